/*
 * Exposes the Java singleton held in the static INSTANCE field as a managed wrapper, resolving the
 * field through the class's JNI member table on every read.
 */
namespace RxBinding.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jakewharton.rxbinding.view']/class[@name='ViewAfterTextChangeEventObservableFactory']"
	[global::Android.Runtime.Register ("com/jakewharton/rxbinding/view/ViewAfterTextChangeEventObservableFactory", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("has no effect.")]
	public partial class ViewAfterTextChangeEventObservableFactory : global::Java.Lang.Object {

		// Java field: 'ViewAfterTextChangeEventObservableFactory com.jakewharton.rxbinding.view.ViewAfterTextChangeEventObservableFactory.INSTANCE'
		[global::System.Obsolete ("has no effect.")]
		[global::Android.Runtime.Register ("INSTANCE", "Lcom/jakewharton/rxbinding/view/ViewAfterTextChangeEventObservableFactory;", "GetINSTANCEHandler")]
		public static RxBinding.Views.ViewAfterTextChangeEventObservableFactory? Instance {
			get {
				// The field key pairs the name with its JNI descriptor; a mismatch with the Java
				// field fails at run time, and the returned local reference is handed to
				// GetObject, which takes ownership of it.
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/jakewharton/rxbinding/view/ViewAfterTextChangeEventObservableFactory;");
				return global::Java.Lang.Object.GetObject<RxBinding.Views.ViewAfterTextChangeEventObservableFactory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
