/*
 * Exposes the Java singleton stored in the class's static INSTANCE field as a managed wrapper. The
 * static member table binds to the Java class by its JNI name, the internal constructor lets the
 * runtime wrap an existing Java reference, and the Instance getter reads the field and wraps it on
 * each access.
 */
namespace RX.Android.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.android.view']/class[@name='ViewObservable']"
	[global::Android.Runtime.Register ("rx/android/view/ViewObservable", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use RxBindingObservable.INSTANCE.views() instead.")]
	public partial class ViewObservable : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Java.Interop.JniPeerMembers ("rx/android/view/ViewObservable", typeof (ViewObservable));

		internal ViewObservable (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Java field: 'ViewObservable rx.android.view.ViewObservable.INSTANCE'
		[global::System.Obsolete ("Use RxBindingObservable.INSTANCE.views() instead.")]
		[global::Android.Runtime.Register ("INSTANCE", "Lrx/android/view/ViewObservable;", "GetINSTANCEHandler")]
		public static RX.Android.View.ViewObservable? Instance {
			get {
				// The key joins the field name and its JNI type descriptor; both must match the
				// Java field exactly or the lookup fails at run time.
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lrx/android/view/ViewObservable;");
				return global::Java.Lang.Object.GetObject<RX.Android.View.ViewObservable> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
