using Android.Runtime;

#pragma warning disable 1591

namespace RX.Internal.Schedulers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.internal.schedulers']/interface[@name='SchedulerLifecycle']"
	[global::Android.Runtime.Register("rx/internal/schedulers/SchedulerLifecycle", "", "RX.Internal.Schedulers.ISchedulerLifecycleInvoker")]
	public interface ISchedulerLifecycle : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/interface[@name='SchedulerLifecycle']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:RX.Internal.Schedulers.ISchedulerLifecycleInvoker, Rx.RxAndroid")]
		void Shutdown ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/interface[@name='SchedulerLifecycle']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:RX.Internal.Schedulers.ISchedulerLifecycleInvoker, Rx.RxAndroid")]
		void Start ();
		
	}
}
#pragma warning restore 1591
