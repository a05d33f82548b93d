using Android.Runtime;

#pragma warning disable 1591

namespace RX.Internal.Util.Unsafe {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.internal.util.unsafe']/interface[@name='QueueProgressIndicators']"
	[global::Android.Runtime.Register("rx/internal/util/unsafe/QueueProgressIndicators", "", "RX.Internal.Util.Unsafe.IQueueProgressIndicatorsInvoker")]
	public interface IQueueProgressIndicators : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/interface[@name='QueueProgressIndicators']/method[@name='currentConsumerIndex' and count(parameter)=0]"
		[Register ("currentConsumerIndex", "()J", "GetCurrentConsumerIndexHandler:RX.Internal.Util.Unsafe.IQueueProgressIndicatorsInvoker, Rx.RxAndroid")]
		long CurrentConsumerIndex ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/interface[@name='QueueProgressIndicators']/method[@name='currentProducerIndex' and count(parameter)=0]"
		[Register ("currentProducerIndex", "()J", "GetCurrentProducerIndexHandler:RX.Internal.Util.Unsafe.IQueueProgressIndicatorsInvoker, Rx.RxAndroid")]
		long CurrentProducerIndex ();
		
	}
}
#pragma warning restore 1591
