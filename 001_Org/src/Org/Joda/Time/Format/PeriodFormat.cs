/*
 * Gives .NET code access to the static factory methods of Joda-Time's Java `PeriodFormat` class.
 * Each call reaches Java through the shared `_members` table, keyed by method name plus JNI
 * signature, so those strings must match the Java declarations exactly. Each returned Java
 * `PeriodFormatter` comes back wrapped as a managed `PeriodFormatter`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormat']"
	[global::Android.Runtime.Register ("org/joda/time/format/PeriodFormat", DoNotGenerateAcw=true)]
	public class PeriodFormat : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type once per process, and every member below
		/// resolves its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/format/PeriodFormat", typeof (PeriodFormat));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and `transfer` says whether this wrapper now
		/// owns the given JNI reference.
		/// </summary>
		protected PeriodFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormat']/constructor[@name='PeriodFormat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe PeriodFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer that is already attached means this object is being wrapped rather than
			// created, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// `GetType()` is passed so that a managed subclass gets an instance of its own
				// Java class rather than the base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference before `FinishCreateInstance`
				// runs the Java constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter Default {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormat']/method[@name='getDefault' and count(parameter)=0]"
			[Register ("getDefault", "()Lorg/joda/time/format/PeriodFormatter;", "")]
			get {
				var __ret = _members.StaticMethods.InvokeObjectMethod ("getDefault.()Lorg/joda/time/format/PeriodFormatter;", null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, so
				// repeated reads of this property do not pile up references, and a null Java
				// result gives null here.
				return Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormat']/method[@name='wordBased' and count(parameter)=0]"
		[Register ("wordBased", "()Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter WordBased ()
		{
			var __ret = _members.StaticMethods.InvokeObjectMethod ("wordBased.()Lorg/joda/time/format/PeriodFormatter;", null);
			// Same wrapping as `Default`, with no arguments passed to the Java method.
			return Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.format']/class[@name='PeriodFormat']/method[@name='wordBased' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
		[Register ("wordBased", "(Ljava/util/Locale;)Lorg/joda/time/format/PeriodFormatter;", "")]
		public static unsafe global::Org.Joda.Time.Format.PeriodFormatter WordBased (global::Java.Util.Locale p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null locale is passed to Java as a null reference rather than failing on the
			// managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = _members.StaticMethods.InvokeObjectMethod ("wordBased.(Ljava/util/Locale;)Lorg/joda/time/format/PeriodFormatter;", __args);
			global::Org.Joda.Time.Format.PeriodFormatter __result = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the managed locale wrapper, and with it its Java handle, from being collected
			// until the Java call has returned.
			GC.KeepAlive (p0);
			return __result;
		}
	}
}
