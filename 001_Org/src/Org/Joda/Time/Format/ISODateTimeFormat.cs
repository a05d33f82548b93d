/*
 * Exposes the static factory methods of the Java class org/joda/time/format/ISODateTimeFormat to
 * C# through JNI. Each wrapper passes a fixed name-and-signature key to the shared _members table,
 * which invokes the matching Java static method and returns a raw local reference.
 * Java.Lang.Object.GetObject takes over that reference and yields a managed DateTimeFormatter
 * peer. ForFields is the only wrapper with arguments, so only it builds a JNI argument array and
 * frees a converted collection handle. The constructors and the peer-type overrides let the
 * Android runtime create or adopt instances of the class.
 */
using System;
using Java.Interop;
using Android.Runtime;
namespace Org.Joda.Time.Format {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// stops a Java callable wrapper from being generated, so the named Java class must already
	/// exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("org/joda/time/format/ISODateTimeFormat", DoNotGenerateAcw=true)]
	public class ISODateTimeFormat : global::Java.Lang.Object {

		/// <summary>
		/// Single lookup point for the Java class, used by the default constructor and every static
		/// wrapper. Each caller passes a key made of the Java method name, a dot and the JNI
		/// signature. Lookups resolve against the class this string names, so it must stay equal to
		/// the Register attribute above.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/joda/time/format/ISODateTimeFormat", typeof (ISODateTimeFormat));

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, taken from
		/// _members. Code that asks this type for its Java class then gets this class, not the base
		/// Java.Lang.Object one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table rather than a per-instance one, so every instance and
		/// every static wrapper resolve through the same class and method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type form this binding's own level. The runtime compares these with an
		/// instance's actual type when dispatching calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type stored in _members, which pairs with the Java class returned by
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. javaReference is the JNI handle,
		/// and transfer says whether this peer takes ownership of it, the same flag the wrappers
		/// below pass to GetObject.
		/// </summary>
		protected ISODateTimeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructing from C# goes through the Java no-argument constructor, signature ()V. The
		/// base call passes IntPtr.Zero with DoNotTransfer, so no handle is bound before the check
		/// below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe ISODateTimeFormat ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer was already attached during base construction, so the
			// constructor returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Receives GetType() rather than typeof(ISODateTimeFormat), so a managed subclass
				// is matched to its own Java class instead of this one. Returns a local reference
				// to the new object.
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer own the local reference, so it must not be
				// deleted separately. The handle has to be set here, before FinishCreateInstance,
				// which receives this.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the ()V construction against the handle stored on the line above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// BasicDate shows the pattern every argument-free wrapper below repeats. Register ties it
		/// to Java static basicDate, with no parameters and a DateTimeFormatter result. __id
		/// repeats that name and signature as the key _members uses to find the method.
		/// </summary>
		[global::Android.Runtime.Register ("basicDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicDate ()
		{
			const string __id = "basicDate.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				// Null is passed as the argument pointer because the ()... signature takes no
				// parameters. The call returns a JNI local reference, and a Java exception thrown
				// by basicDate surfaces here as a managed exception.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject with TransferLocalRef takes over and releases the local reference and
				// returns a managed DateTimeFormatter peer. A zero handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as BasicDate, bound to static basicDateTime. No managed cache exists, so each
		/// call crosses into Java again.
		/// </summary>
		[global::Android.Runtime.Register ("basicDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicDateTime ()
		{
			const string __id = "basicDateTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("basicDateTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicDateTimeNoMillis ()
		{
			// This key must stay character for character equal to the Register name plus signature
			// for basicDateTimeNoMillis, because this string alone selects the Java method.
			const string __id = "basicDateTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps static basicOrdinalDate(). The return type in the signature, DateTimeFormatter,
		/// must agree with the GetObject type argument below, or converting to the peer type can
		/// fail.
		/// </summary>
		[global::Android.Runtime.Register ("basicOrdinalDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicOrdinalDate ()
		{
			const string __id = "basicOrdinalDate.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls basicOrdinalDateTime() through the same _members static table that all wrappers in
		/// this class share.
		/// </summary>
		[global::Android.Runtime.Register ("basicOrdinalDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicOrdinalDateTime ()
		{
			const string __id = "basicOrdinalDateTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for basicOrdinalDateTimeNoMillis(). The empty parameter list in the signature is
		/// why no JniArgumentValue array is built.
		/// </summary>
		[global::Android.Runtime.Register ("basicOrdinalDateTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicOrdinalDateTimeNoMillis ()
		{
			const string __id = "basicOrdinalDateTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java static basicTTime. The managed name keeps the capital T of the Java name, as
		/// TTime does further down.
		/// </summary>
		[global::Android.Runtime.Register ("basicTTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicTTime ()
		{
			const string __id = "basicTTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// basicTTimeNoMillis() wrapper. Ownership of the returned reference passes to the peer at
		/// GetObject, so the finally block has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("basicTTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicTTimeNoMillis ()
		{
			const string __id = "basicTTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// basicTime() wrapper. It is static, so no instance of this class has to exist to call it.
		/// </summary>
		[global::Android.Runtime.Register ("basicTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicTime ()
		{
			const string __id = "basicTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("basicTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicTimeNoMillis ()
		{
			// The key is a const, fixed at compile time and the same on every call to
			// basicTimeNoMillis.
			const string __id = "basicTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// basicWeekDate() wrapper. The method is looked up through _members when this call runs.
		/// </summary>
		[global::Android.Runtime.Register ("basicWeekDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicWeekDate ()
		{
			const string __id = "basicWeekDate.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// basicWeekDateTime() wrapper. The caller gets a managed peer and can dispose it to
		/// release its Java reference before garbage collection.
		/// </summary>
		[global::Android.Runtime.Register ("basicWeekDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicWeekDateTime ()
		{
			const string __id = "basicWeekDateTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// basicWeekDateTimeNoMillis(): one JNI static call and one peer wrap, with no other state
		/// touched.
		/// </summary>
		[global::Android.Runtime.Register ("basicWeekDateTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter BasicWeekDateTimeNoMillis ()
		{
			const string __id = "basicWeekDateTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds Java date(). As with every wrapper here, the result type comes from the JNI
		/// signature and is not inferred at run time.
		/// </summary>
		[global::Android.Runtime.Register ("date", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter Date ()
		{
			const string __id = "date.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateElementParser() wrapper. The result is typed DateTimeFormatter because the
		/// signature's return type is DateTimeFormatter.
		/// </summary>
		[global::Android.Runtime.Register ("dateElementParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateElementParser ()
		{
			const string __id = "dateElementParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateHour(). The Register name, the Register signature and __id must be edited together,
		/// since a mismatch sends the call to a different Java method or to none.
		/// </summary>
		[global::Android.Runtime.Register ("dateHour", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateHour ()
		{
			const string __id = "dateHour.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("dateHourMinute", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateHourMinute ()
		{
			// __result is a struct that holds the raw local reference returned by
			// dateHourMinute(), and only its Handle is passed to GetObject.
			const string __id = "dateHourMinute.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateHourMinuteSecond(). The empty finally adds no cleanup, because the only native
		/// resource is handed to GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("dateHourMinuteSecond", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateHourMinuteSecond ()
		{
			const string __id = "dateHourMinuteSecond.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateHourMinuteSecondFraction() wrapper. It is a separate Java method with its own key,
		/// distinct from the Millis variant that follows.
		/// </summary>
		[global::Android.Runtime.Register ("dateHourMinuteSecondFraction", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateHourMinuteSecondFraction ()
		{
			const string __id = "dateHourMinuteSecondFraction.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateHourMinuteSecondMillis(), invoked through _members.StaticMethods like its
		/// neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("dateHourMinuteSecondMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateHourMinuteSecondMillis ()
		{
			const string __id = "dateHourMinuteSecondMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateOptionalTimeParser() wrapper. Parsing or printing with the result happens in Java
		/// through the DateTimeFormatter peer, not in this class.
		/// </summary>
		[global::Android.Runtime.Register ("dateOptionalTimeParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateOptionalTimeParser ()
		{
			const string __id = "dateOptionalTimeParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateParser(), sharing the no-argument, null-args invocation with the other accessors.
		/// </summary>
		[global::Android.Runtime.Register ("dateParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateParser ()
		{
			const string __id = "dateParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateTime() wrapper. Inside this class an unqualified DateTime in an expression refers to
		/// this method, not to System.DateTime.
		/// </summary>
		[global::Android.Runtime.Register ("dateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateTime ()
		{
			const string __id = "dateTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateTimeNoMillis(), wrapped as a DateTimeFormatter peer.
		/// </summary>
		[global::Android.Runtime.Register ("dateTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateTimeNoMillis ()
		{
			const string __id = "dateTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// dateTimeParser(), returned through the same ownership-transferring GetObject call.
		/// </summary>
		[global::Android.Runtime.Register ("dateTimeParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter DateTimeParser ()
		{
			const string __id = "dateTimeParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The only wrapper with parameters. p0 becomes a Java collection, and p1 and p2 are passed
		/// as Java booleans, in the order of (Ljava/util/Collection;ZZ).
		/// </summary>
		[global::Android.Runtime.Register ("forFields", "(Ljava/util/Collection;ZZ)Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter ForFields (global::System.Collections.Generic.ICollection<global::Org.Joda.Time.DateTimeFieldType> p0, bool p1, bool p2)
		{
			const string __id = "forFields.(Ljava/util/Collection;ZZ)Lorg/joda/time/format/DateTimeFormatter;";
			// Gets a JNI local reference for the collection before the try block, so the finally
			// block can delete it on every path.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Org.Joda.Time.DateTimeFieldType>.ToLocalJniHandle (p0);
			try {
				// Reserves one stack slot per parameter in the signature. JNI reads the slots by
				// position, so swapping p1 and p2 here would swap the two flags with no error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Passes the argument array. The result is wrapped exactly like the no-argument
				// accessors.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the collection's local reference even when the Java call throws, so
				// repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the native call has returned, so the managed collection
				// is not collected while the converted handle is still in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// hour(), a static call needing no instance.
		/// </summary>
		[global::Android.Runtime.Register ("hour", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter Hour ()
		{
			const string __id = "hour.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// hourMinute() wrapper. A zero handle from Java yields a null result.
		/// </summary>
		[global::Android.Runtime.Register ("hourMinute", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter HourMinute ()
		{
			const string __id = "hourMinute.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// hourMinuteSecond(), keyed by its own name and signature string.
		/// </summary>
		[global::Android.Runtime.Register ("hourMinuteSecond", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter HourMinuteSecond ()
		{
			const string __id = "hourMinuteSecond.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// hourMinuteSecondFraction(), separate in Java from hourMinuteSecondMillis below.
		/// </summary>
		[global::Android.Runtime.Register ("hourMinuteSecondFraction", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter HourMinuteSecondFraction ()
		{
			const string __id = "hourMinuteSecondFraction.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// hourMinuteSecondMillis() wrapper, with the returned local reference owned by the new
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("hourMinuteSecondMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter HourMinuteSecondMillis ()
		{
			const string __id = "hourMinuteSecondMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// localDateOptionalTimeParser(). Exceptions raised in Java propagate out of this method.
		/// </summary>
		[global::Android.Runtime.Register ("localDateOptionalTimeParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter LocalDateOptionalTimeParser ()
		{
			const string __id = "localDateOptionalTimeParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// localDateParser() wrapper, typed DateTimeFormatter by its signature.
		/// </summary>
		[global::Android.Runtime.Register ("localDateParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter LocalDateParser ()
		{
			const string __id = "localDateParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// localTimeParser(), invoked with a null argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("localTimeParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter LocalTimeParser ()
		{
			const string __id = "localTimeParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ordinalDate(). No state is shared between calls apart from _members.
		/// </summary>
		[global::Android.Runtime.Register ("ordinalDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter OrdinalDate ()
		{
			const string __id = "ordinalDate.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ordinalDateTime() wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("ordinalDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter OrdinalDateTime ()
		{
			const string __id = "ordinalDateTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ordinalDateTimeNoMillis(), bound by the key below.
		/// </summary>
		[global::Android.Runtime.Register ("ordinalDateTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter OrdinalDateTimeNoMillis ()
		{
			const string __id = "ordinalDateTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// tTime(). The managed name capitalizes only the first letter of the Java name, giving
		/// TTime.
		/// </summary>
		[global::Android.Runtime.Register ("tTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter TTime ()
		{
			const string __id = "tTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// tTimeNoMillis() wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("tTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter TTimeNoMillis ()
		{
			const string __id = "tTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// time(), a plain no-argument static accessor.
		/// </summary>
		[global::Android.Runtime.Register ("time", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter Time ()
		{
			const string __id = "time.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// timeElementParser(). The result comes back as a DateTimeFormatter peer.
		/// </summary>
		[global::Android.Runtime.Register ("timeElementParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter TimeElementParser ()
		{
			const string __id = "timeElementParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// timeNoMillis() wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("timeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter TimeNoMillis ()
		{
			const string __id = "timeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// timeParser(), resolved by name and signature through _members.
		/// </summary>
		[global::Android.Runtime.Register ("timeParser", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter TimeParser ()
		{
			const string __id = "timeParser.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekDate() wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("weekDate", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter WeekDate ()
		{
			const string __id = "weekDate.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekDateTime(), a distinct Java method with its own key.
		/// </summary>
		[global::Android.Runtime.Register ("weekDateTime", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter WeekDateTime ()
		{
			const string __id = "weekDateTime.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekDateTimeNoMillis() wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("weekDateTimeNoMillis", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter WeekDateTimeNoMillis ()
		{
			const string __id = "weekDateTimeNoMillis.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekyear(). The managed name keeps the Java spelling as one word.
		/// </summary>
		[global::Android.Runtime.Register ("weekyear", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter Weekyear ()
		{
			const string __id = "weekyear.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekyearWeek() wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("weekyearWeek", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter WeekyearWeek ()
		{
			const string __id = "weekyearWeek.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// weekyearWeekDay(), the last of the weekyear accessors.
		/// </summary>
		[global::Android.Runtime.Register ("weekyearWeekDay", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter WeekyearWeekDay ()
		{
			const string __id = "weekyearWeekDay.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// year(), returning a DateTimeFormatter peer.
		/// </summary>
		[global::Android.Runtime.Register ("year", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter Year ()
		{
			const string __id = "year.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// yearMonth() wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("yearMonth", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter YearMonth ()
		{
			const string __id = "yearMonth.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// yearMonthDay(), the final accessor, with the same call-and-wrap path as BasicDate.
		/// </summary>
		[global::Android.Runtime.Register ("yearMonthDay", "()Lorg/joda/time/format/DateTimeFormatter;", "")]
		public static unsafe DateTimeFormatter YearMonthDay ()
		{
			const string __id = "yearMonthDay.()Lorg/joda/time/format/DateTimeFormatter;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
