/*
 * Exposes the Java org.joda.time.DateTime class to C# as a managed peer that forwards every call
 * over JNI. The constructors create the Java object and bind its reference to this wrapper. The
 * instance and static methods call the matching Java method and turn the returned reference into a
 * managed object through GetObject. All members resolve against the class handle held by _members,
 * and each looks up its JNI method ID on first use and caches it in its own static field, keyed by
 * signature. Arguments travel in stack-allocated JValue arrays, and any managed wrapper passed in
 * is kept reachable until the JNI call returns.
 */
using System;
using Android.Runtime;

namespace Org.Joda.Time
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']"
	[global::Android.Runtime.Register ("org/joda/time/DateTime", DoNotGenerateAcw=true)]
	public sealed class DateTime : global::Org.Joda.Time.Base.BaseDateTime, global::Java.IO.ISerializable {

		/// <summary>
		/// Peer metadata for the Java class with this JNI name. class_ref and JniPeerMembers both
		/// read from this one instance, so every lookup in the type targets the same Java class. It
		/// is built once, when the type is first initialized.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/joda/time/DateTime", typeof (DateTime));

		/// <summary>
		/// JNI class reference used by every GetMethodID and GetStaticMethodID call below and by
		/// every static call. The new modifier hides the base type's member of the same name, so
		/// lookups made here resolve against DateTime itself and not against BaseDateTime.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared peer metadata, so members of this wrapper are resolved
		/// against the DateTime Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the DateTime Java class as this binding's threshold class. ThresholdType below
		/// supplies the managed type that pairs with it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It names the same DateTime type, so the two stay
		/// in step.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DateTime); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. GetObject uses a
		/// constructor of this shape when a JNI call returns a DateTime reference that has no
		/// managed peer yet. The transfer value tells the base whether the wrapper takes ownership
		/// of the given reference.
		/// </summary>
		internal DateTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It stays zero until the first
		/// construction looks it up, and each later construction reuses the stored value.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DateTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a non-zero Handle here means a Java
			// object was already bound to this peer during setup. Returning keeps a second Java
			// object from being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Looks up the ID only on the first call. Two threads racing here would both fetch
				// the ID for the same class and signature and store the same value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance yields a local reference to the new Java object.
				// TransferLocalRef hands that reference to SetHandle, which takes ownership of it,
				// so this code must not delete it afterwards.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the managed peer is already bound to the Java object
				// when construction through this ID finishes on it.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the constructor taking five JNI ints, signature (IIIII)V. Each overload
		/// keeps its own field because a JNI method ID belongs to one exact signature.
		/// </summary>
		static IntPtr id_ctor_IIIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(IIIII)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack buffer in signature order, p0 first. The buffer lives
				// only as long as this constructor. That is enough, because both JNI calls that
				// read it finish before the constructor returns, and the buffer needs no heap
				// allocation.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIII)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIII)V", __args);
					return;
				}

				if (id_ctor_IIIII == IntPtr.Zero)
					id_ctor_IIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIII)V");
				// Same two-step creation as the no-argument constructor, with the same five
				// arguments passed to both the start call and the finish call.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIII, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the constructor taking six JNI ints, signature (IIIIII)V.
		/// </summary>
		static IntPtr id_ctor_IIIIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(IIIIII)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slot count must equal the parameter count in the signature string, since JNI
				// reads exactly as many slots as the signature declares. Here six ints fill
				// indices 0 through 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIIII)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIIII)V", __args);
					return;
				}

				// GetMethodID matches on name and signature together, so this string must name the
				// six-int constructor exactly, the same as the Register attribute.
				if (id_ctor_IIIIII == IntPtr.Zero)
					id_ctor_IIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIII)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIIII, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the seven-int constructor (IIIIIII)V. Another overload also takes seven
		/// parameters but ends in a Chronology, so the full signature, not the parameter count,
		/// keeps the two apart.
		/// </summary>
		static IntPtr id_ctor_IIIIIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register (".ctor", "(IIIIIII)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Every argument here is a primitive copied by value into its JValue, so the finally
			// block has no wrapper to keep alive and no local reference to free.
			try {
				// Seven int slots, p0 to p6, in the order the signature lists them.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIIIII)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIIIII)V", __args);
					return;
				}

				if (id_ctor_IIIIIII == IntPtr.Zero)
					id_ctor_IIIIIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIII)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIIIII, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the constructor taking seven ints followed by a Chronology object.
		/// </summary>
		static IntPtr id_ctor_IIIIIIILorg_joda_time_Chronology_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(IIIIIIILorg/joda/time/Chronology;)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6, global::Org.Joda.Time.Chronology p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// A JValue built from a wrapper stores only its JNI handle, not the managed
				// object. Nothing in this array therefore keeps p7 reachable for the garbage
				// collector.
				__args [7] = new JValue (p7);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIIIIILorg/joda/time/Chronology;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIIIIILorg/joda/time/Chronology;)V", __args);
					return;
				}

				if (id_ctor_IIIIIIILorg_joda_time_Chronology_ == IntPtr.Zero)
					id_ctor_IIIIIIILorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIIILorg/joda/time/Chronology;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIIILorg_joda_time_Chronology_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIIIIILorg_joda_time_Chronology_, __args);
			} finally {
				// Keeps p7 reachable until both JNI calls have run. Without it, the wrapper could
				// be collected and its handle released while the Java constructor still reads the
				// argument. Because this sits in finally, it also covers the early return inside
				// try.
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Cached ID for seven ints followed by a DateTimeZone. It has the same number of
		/// parameters as the Chronology overload, so only the object type at the end of the
		/// signature tells the two apart, and each needs its own cached ID.
		/// </summary>
		static IntPtr id_ctor_IIIIIIILorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(IIIIIIILorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4, int p5, int p6, global::Org.Joda.Time.DateTimeZone p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// The zone handle takes the eighth slot, index 7, after the seven ints.
				__args [7] = new JValue (p7);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIIIIILorg/joda/time/DateTimeZone;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIIIIILorg/joda/time/DateTimeZone;)V", __args);
					return;
				}

				if (id_ctor_IIIIIIILorg_joda_time_DateTimeZone_ == IntPtr.Zero)
					id_ctor_IIIIIIILorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIIILorg/joda/time/DateTimeZone;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIIILorg_joda_time_DateTimeZone_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIIIIILorg_joda_time_DateTimeZone_, __args);
			} finally {
				// Same reachability guard as in the Chronology overload, here for the zone
				// wrapper.
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Cached ID for six ints followed by a Chronology, signature
		/// (IIIIIILorg/joda/time/Chronology;)V.
		/// </summary>
		static IntPtr id_ctor_IIIIIILorg_joda_time_Chronology_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(IIIIIILorg/joda/time/Chronology;)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4, int p5, global::Org.Joda.Time.Chronology p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The object argument sits in slot 6, matching its place after the six ints in the
				// signature.
				__args [6] = new JValue (p6);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIIIILorg/joda/time/Chronology;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIIIILorg/joda/time/Chronology;)V", __args);
					return;
				}

				if (id_ctor_IIIIIILorg_joda_time_Chronology_ == IntPtr.Zero)
					id_ctor_IIIIIILorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIILorg/joda/time/Chronology;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIILorg_joda_time_Chronology_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIIIILorg_joda_time_Chronology_, __args);
			} finally {
				// p6 is the only reference argument, so it is the only one kept alive. The int
				// slots hold copies and need no guard.
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Cached ID for six ints followed by a DateTimeZone.
		/// </summary>
		static IntPtr id_ctor_IIIIIILorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(IIIIIILorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4, int p5, global::Org.Joda.Time.DateTimeZone p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIIIILorg/joda/time/DateTimeZone;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIIIILorg/joda/time/DateTimeZone;)V", __args);
					return;
				}

				if (id_ctor_IIIIIILorg_joda_time_DateTimeZone_ == IntPtr.Zero)
					id_ctor_IIIIIILorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIIILorg/joda/time/DateTimeZone;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIIILorg_joda_time_DateTimeZone_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIIIILorg_joda_time_DateTimeZone_, __args);
			} finally {
				// The early return inside try still passes through this finally, so p6 stays
				// reachable on both creation paths.
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Cached ID for five ints followed by a Chronology.
		/// </summary>
		static IntPtr id_ctor_IIIIILorg_joda_time_Chronology_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(IIIIILorg/joda/time/Chronology;)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4, global::Org.Joda.Time.Chronology p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Slot 5 carries the Chronology handle after the five int slots.
				__args [5] = new JValue (p5);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIIILorg/joda/time/Chronology;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIIILorg/joda/time/Chronology;)V", __args);
					return;
				}

				if (id_ctor_IIIIILorg_joda_time_Chronology_ == IntPtr.Zero)
					id_ctor_IIIIILorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIILorg/joda/time/Chronology;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIILorg_joda_time_Chronology_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIIILorg_joda_time_Chronology_, __args);
			} finally {
				// Guards the Chronology wrapper until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached ID for five ints followed by a DateTimeZone.
		/// </summary>
		static IntPtr id_ctor_IIIIILorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(IIIIILorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateTime (int p0, int p1, int p2, int p3, int p4, global::Org.Joda.Time.DateTimeZone p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Slot 5 carries the zone handle. JNI reads it as an object reference because the
				// signature ends with an L entry for DateTimeZone.
				__args [5] = new JValue (p5);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIIILorg/joda/time/DateTimeZone;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(IIIIILorg/joda/time/DateTimeZone;)V", __args);
					return;
				}

				if (id_ctor_IIIIILorg_joda_time_DateTimeZone_ == IntPtr.Zero)
					id_ctor_IIIIILorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIIILorg/joda/time/DateTimeZone;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIIILorg_joda_time_DateTimeZone_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_IIIIILorg_joda_time_DateTimeZone_, __args);
			} finally {
				// Guards the zone wrapper, as in the overloads above.
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached ID for the constructor whose single parameter is declared as java.lang.Object.
		/// The C# parameter is the Java.Lang.Object wrapper, so any bound Java object can be
		/// passed, and the Java constructor decides how to interpret it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe DateTime (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// Only p0's JNI handle goes into the slot; the managed wrapper itself stays out of
				// the array.
				__args [0] = new JValue (p0);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Object;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
			} finally {
				// Keeps p0's wrapper alive across both JNI calls, so its handle stays valid while
				// Java reads it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the constructor taking an Object and a Chronology.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_Lorg_joda_time_Chronology_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", "")]
		public unsafe DateTime (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot order follows the signature: the Object handle first, the Chronology handle
				// second.
				__args [1] = new JValue (p1);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Lorg_joda_time_Chronology_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lorg_joda_time_Chronology_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Object_Lorg_joda_time_Chronology_, __args);
			} finally {
				// Each reference argument gets its own KeepAlive, because either wrapper could
				// otherwise become unreachable once its handle has been copied into the array.
				GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the constructor taking an Object and a DateTimeZone.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateTime (global::Java.Lang.Object p0, global::Org.Joda.Time.DateTimeZone p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_, __args);
			} finally {
				// Same pair of guards as the Chronology form, one per wrapper argument.
				GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the constructor taking a single JNI long, signature (J)V.
		/// </summary>
		static IntPtr id_ctor_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe DateTime (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No reference arguments exist here, so the finally block has nothing to keep alive or
			// release.
			try {
				JValue* __args = stackalloc JValue [1];
				// A C# long and a Java long are both 64-bit signed integers, so the value passes
				// through JValue unchanged, with no narrowing.
				__args [0] = new JValue (p0);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(J)V", __args);
					return;
				}

				if (id_ctor_J == IntPtr.Zero)
					id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for a long followed by a Chronology, signature (JLorg/joda/time/Chronology;)V.
		/// </summary>
		static IntPtr id_ctor_JLorg_joda_time_Chronology_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(JLorg/joda/time/Chronology;)V", "")]
		public unsafe DateTime (long p0, global::Org.Joda.Time.Chronology p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The long takes slot 0 and the Chronology handle slot 1. A JValue slot can hold
				// either kind, so arguments of mixed types share one array.
				__args [1] = new JValue (p1);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JLorg/joda/time/Chronology;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(JLorg/joda/time/Chronology;)V", __args);
					return;
				}

				if (id_ctor_JLorg_joda_time_Chronology_ == IntPtr.Zero)
					id_ctor_JLorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLorg/joda/time/Chronology;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JLorg_joda_time_Chronology_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_JLorg_joda_time_Chronology_, __args);
			} finally {
				// Only p1 is a wrapper and needs a guard; p0 was copied by value.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for a long followed by a DateTimeZone.
		/// </summary>
		static IntPtr id_ctor_JLorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(JLorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateTime (long p0, global::Org.Joda.Time.DateTimeZone p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JLorg/joda/time/DateTimeZone;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(JLorg/joda/time/DateTimeZone;)V", __args);
					return;
				}

				if (id_ctor_JLorg_joda_time_DateTimeZone_ == IntPtr.Zero)
					id_ctor_JLorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLorg/joda/time/DateTimeZone;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JLorg_joda_time_DateTimeZone_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_JLorg_joda_time_DateTimeZone_, __args);
			} finally {
				// Keeps the zone wrapper reachable through both creation calls.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the constructor taking only a Chronology.
		/// </summary>
		static IntPtr id_ctor_Lorg_joda_time_Chronology_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register (".ctor", "(Lorg/joda/time/Chronology;)V", "")]
		public unsafe DateTime (global::Org.Joda.Time.Chronology p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/joda/time/Chronology;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lorg/joda/time/Chronology;)V", __args);
					return;
				}

				if (id_ctor_Lorg_joda_time_Chronology_ == IntPtr.Zero)
					id_ctor_Lorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/joda/time/Chronology;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_joda_time_Chronology_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_joda_time_Chronology_, __args);
			} finally {
				// Guards the only argument, a wrapper, until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the constructor taking only a DateTimeZone.
		/// </summary>
		static IntPtr id_ctor_Lorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[Register (".ctor", "(Lorg/joda/time/DateTimeZone;)V", "")]
		public unsafe DateTime (global::Org.Joda.Time.DateTimeZone p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () != typeof (DateTime)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/joda/time/DateTimeZone;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lorg/joda/time/DateTimeZone;)V", __args);
					return;
				}

				if (id_ctor_Lorg_joda_time_DateTimeZone_ == IntPtr.Zero)
					id_ctor_Lorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/joda/time/DateTimeZone;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_joda_time_DateTimeZone_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_joda_time_DateTimeZone_, __args);
			} finally {
				// Same guard, for the zone argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for minus(long). This overload takes a JNI long, unlike the minusX(int)
		/// methods, so its signature starts with (J and its ID cannot be shared with theirs.
		/// </summary>
		static IntPtr id_minus_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("minus", "(J)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime Minus (long p0)
		{
			// Instance methods are looked up on class_ref, the DateTime class, and the ID is then
			// invoked on this object's own handle.
			if (id_minus_J == IntPtr.Zero)
				id_minus_J = JNIEnv.GetMethodID (class_ref, "minus", "(J)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// CallObjectMethod returns a local reference to the Java result. GetObject takes
				// it over through TransferLocalRef and returns the managed peer, reusing an
				// existing wrapper for that object or creating one through the wrapping
				// constructor. A Joda-Time DateTime is immutable, so this instance keeps its
				// value. For example, Minus(1000) on an instant at 5000 milliseconds gives a new
				// instant at 4000.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minus_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for minusDays(int), with one int argument. The return type is part of the
		/// signature string, so it must stay DateTime for the lookup to match.
		/// </summary>
		static IntPtr id_minusDays_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minusDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusDays", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime MinusDays (int p0)
		{
			if (id_minusDays_I == IntPtr.Zero)
				id_minusDays_I = JNIEnv.GetMethodID (class_ref, "minusDays", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The int is copied into the single slot. The returned reference goes through
				// GetObject like every other DateTime result here, so this method has no local
				// reference left to free.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minusDays_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for minusHours(int).
		/// </summary>
		static IntPtr id_minusHours_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minusHours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusHours", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime MinusHours (int p0)
		{
			if (id_minusHours_I == IntPtr.Zero)
				id_minusHours_I = JNIEnv.GetMethodID (class_ref, "minusHours", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Same call path as MinusDays; only the cached ID differs. Swapping two of these
				// fields would call a different Java method without any error.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minusHours_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for minusMillis(int). Its argument is limited to the int range; offsets beyond
		/// that need the long-valued Minus.
		/// </summary>
		static IntPtr id_minusMillis_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minusMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusMillis", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime MinusMillis (int p0)
		{
			if (id_minusMillis_I == IntPtr.Zero)
				id_minusMillis_I = JNIEnv.GetMethodID (class_ref, "minusMillis", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The result wraps a new Java object. Each call yields a fresh DateTime, so
				// chained calls build a new peer at every step.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minusMillis_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for minusMinutes(int).
		/// </summary>
		static IntPtr id_minusMinutes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minusMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusMinutes", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime MinusMinutes (int p0)
		{
			if (id_minusMinutes_I == IntPtr.Zero)
				id_minusMinutes_I = JNIEnv.GetMethodID (class_ref, "minusMinutes", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The single int passes unchanged, and the Java method computes the result. This
				// wrapper does no arithmetic of its own.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minusMinutes_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for minusMonths(int).
		/// </summary>
		static IntPtr id_minusMonths_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minusMonths' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusMonths", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime MinusMonths (int p0)
		{
			if (id_minusMonths_I == IntPtr.Zero)
				id_minusMonths_I = JNIEnv.GetMethodID (class_ref, "minusMonths", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Month arithmetic runs entirely on the Java side, so calendar rules such as month
				// length come from the Java object's own chronology, not from .NET.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minusMonths_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for minusSeconds(int).
		/// </summary>
		static IntPtr id_minusSeconds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minusSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusSeconds", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime MinusSeconds (int p0)
		{
			if (id_minusSeconds_I == IntPtr.Zero)
				id_minusSeconds_I = JNIEnv.GetMethodID (class_ref, "minusSeconds", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Same forwarding shape as the other minus methods: one int slot, one object call,
				// one wrapped result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minusSeconds_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for minusWeeks(int).
		/// </summary>
		static IntPtr id_minusWeeks_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minusWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusWeeks", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime MinusWeeks (int p0)
		{
			if (id_minusWeeks_I == IntPtr.Zero)
				id_minusWeeks_I = JNIEnv.GetMethodID (class_ref, "minusWeeks", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the week count as a single int and wraps the DateTime that Java
				// returns.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minusWeeks_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for minusYears(int).
		/// </summary>
		static IntPtr id_minusYears_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='minusYears' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minusYears", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime MinusYears (int p0)
		{
			if (id_minusYears_I == IntPtr.Zero)
				id_minusYears_I = JNIEnv.GetMethodID (class_ref, "minusYears", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Year arithmetic also happens in Java, under the calendar system of this
				// instance.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_minusYears_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static now() method. Static IDs come from GetStaticMethodID and are
		/// used with the static call functions, not the instance ones.
		/// </summary>
		static IntPtr id_now;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()Lorg/joda/time/DateTime;", "")]
		public static unsafe global::Org.Joda.Time.DateTime Now ()
		{
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetStaticMethodID (class_ref, "now", "()Lorg/joda/time/DateTime;");
			try {
				// The call targets class_ref itself, so no DateTime instance is needed. The
				// returned local reference is wrapped the same way as instance results.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallStaticObjectMethod  (class_ref, id_now), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for now(Chronology). It is separate from the zone overload because the
		/// parameter type, and so the signature, differs.
		/// </summary>
		static IntPtr id_now_Lorg_joda_time_Chronology_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("now", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DateTime;", "")]
		public static unsafe global::Org.Joda.Time.DateTime Now (global::Org.Joda.Time.Chronology p0)
		{
			if (id_now_Lorg_joda_time_Chronology_ == IntPtr.Zero)
				id_now_Lorg_joda_time_Chronology_ = JNIEnv.GetStaticMethodID (class_ref, "now", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			// The Chronology handle is the only argument of this static call.
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallStaticObjectMethod  (class_ref, id_now_Lorg_joda_time_Chronology_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Chronology wrapper reachable until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for now(DateTimeZone).
		/// </summary>
		static IntPtr id_now_Lorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='now' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[Register ("now", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateTime;", "")]
		public static unsafe global::Org.Joda.Time.DateTime Now (global::Org.Joda.Time.DateTimeZone p0)
		{
			if (id_now_Lorg_joda_time_DateTimeZone_ == IntPtr.Zero)
				id_now_Lorg_joda_time_DateTimeZone_ = JNIEnv.GetStaticMethodID (class_ref, "now", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallStaticObjectMethod  (class_ref, id_now_Lorg_joda_time_DateTimeZone_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the zone wrapper reachable until the static call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the static parse(String).
		/// </summary>
		static IntPtr id_parse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lorg/joda/time/DateTime;", "")]
		public static unsafe global::Org.Joda.Time.DateTime Parse (string p0)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lorg/joda/time/DateTime;");
			// The C# string is copied into a new Java string, reached through a local reference
			// that this method owns and must free itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Org.Joda.Time.DateTime __ret;
			try {
			// Stored in __ret and returned after the finally block, which frees the Java string
			// whether the call succeeds or throws.
			__ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the string reference this method created. The returned DateTime
				// reference was already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for parse(String, DateTimeFormatter).
		/// </summary>
		static IntPtr id_parse_Ljava_lang_String_Lorg_joda_time_format_DateTimeFormatter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.joda.time.format.DateTimeFormatter']]"
		[Register ("parse", "(Ljava/lang/String;Lorg/joda/time/format/DateTimeFormatter;)Lorg/joda/time/DateTime;", "")]
		public static unsafe global::Org.Joda.Time.DateTime Parse (string p0, global::Org.Joda.Time.Format.DateTimeFormatter p1)
		{
			if (id_parse_Ljava_lang_String_Lorg_joda_time_format_DateTimeFormatter_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_Lorg_joda_time_format_DateTimeFormatter_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;Lorg/joda/time/format/DateTimeFormatter;)Lorg/joda/time/DateTime;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// Slot 0 holds the new Java string and slot 1 the formatter's handle, matching the
			// signature order.
			__args [1] = new JValue (p1);
			global::Org.Joda.Time.DateTime __ret;
			try {
			__ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_Lorg_joda_time_format_DateTimeFormatter_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
				// The formatter's handle belongs to its wrapper, so it is only kept alive here and
				// never deleted.
				global::System.GC.KeepAlive (p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached ID for plus(long), the long-valued counterpart of the plusX(int) methods.
		/// </summary>
		static IntPtr id_plus_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plus", "(J)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime Plus (long p0)
		{
			if (id_plus_J == IntPtr.Zero)
				id_plus_J = JNIEnv.GetMethodID (class_ref, "plus", "(J)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The long passes unchanged. For example, Plus(250) on an instant at 1000
				// milliseconds gives a new instant at 1250, and this instance keeps 1000.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plus_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for plusDays(int).
		/// </summary>
		static IntPtr id_plusDays_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plusDays' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusDays", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime PlusDays (int p0)
		{
			if (id_plusDays_I == IntPtr.Zero)
				id_plusDays_I = JNIEnv.GetMethodID (class_ref, "plusDays", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Day arithmetic runs on the Java side; the result comes back as a newly wrapped
				// DateTime.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plusDays_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for plusHours(int).
		/// </summary>
		static IntPtr id_plusHours_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plusHours' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusHours", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime PlusHours (int p0)
		{
			if (id_plusHours_I == IntPtr.Zero)
				id_plusHours_I = JNIEnv.GetMethodID (class_ref, "plusHours", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Same path as the other plus methods: copy the int, call through the cached ID,
				// wrap the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plusHours_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for plusMillis(int). Values outside the int range need Plus(long).
		/// </summary>
		static IntPtr id_plusMillis_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plusMillis' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusMillis", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime PlusMillis (int p0)
		{
			if (id_plusMillis_I == IntPtr.Zero)
				id_plusMillis_I = JNIEnv.GetMethodID (class_ref, "plusMillis", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the int count and wraps the DateTime that Java returns.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plusMillis_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for plusMinutes(int).
		/// </summary>
		static IntPtr id_plusMinutes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plusMinutes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusMinutes", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime PlusMinutes (int p0)
		{
			if (id_plusMinutes_I == IntPtr.Zero)
				id_plusMinutes_I = JNIEnv.GetMethodID (class_ref, "plusMinutes", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// One int slot and one object call; no wrapper argument exists, so nothing needs
				// keeping alive.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plusMinutes_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for plusMonths(int).
		/// </summary>
		static IntPtr id_plusMonths_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plusMonths' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusMonths", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime PlusMonths (int p0)
		{
			if (id_plusMonths_I == IntPtr.Zero)
				id_plusMonths_I = JNIEnv.GetMethodID (class_ref, "plusMonths", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Month lengths are handled by the Java implementation under this instance's
				// chronology.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plusMonths_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for plusSeconds(int).
		/// </summary>
		static IntPtr id_plusSeconds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plusSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusSeconds", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime PlusSeconds (int p0)
		{
			if (id_plusSeconds_I == IntPtr.Zero)
				id_plusSeconds_I = JNIEnv.GetMethodID (class_ref, "plusSeconds", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the seconds count unchanged and wraps the result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plusSeconds_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for plusWeeks(int).
		/// </summary>
		static IntPtr id_plusWeeks_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plusWeeks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusWeeks", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime PlusWeeks (int p0)
		{
			if (id_plusWeeks_I == IntPtr.Zero)
				id_plusWeeks_I = JNIEnv.GetMethodID (class_ref, "plusWeeks", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the week count and returns the wrapped Java result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plusWeeks_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for plusYears(int).
		/// </summary>
		static IntPtr id_plusYears_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='plusYears' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plusYears", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime PlusYears (int p0)
		{
			if (id_plusYears_I == IntPtr.Zero)
				id_plusYears_I = JNIEnv.GetMethodID (class_ref, "plusYears", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Year arithmetic runs in Java under this instance's calendar system.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_plusYears_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for toDateMidnight(). Its return type, DateMidnight, is part of the signature
		/// string used for the lookup.
		/// </summary>
		static IntPtr id_toDateMidnight;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='toDateMidnight' and count(parameter)=0]"
		[Obsolete (@"deprecated")]
		[Register ("toDateMidnight", "()Lorg/joda/time/DateMidnight;", "")]
		public unsafe global::Org.Joda.Time.DateMidnight ToDateMidnight ()
		{
			if (id_toDateMidnight == IntPtr.Zero)
				id_toDateMidnight = JNIEnv.GetMethodID (class_ref, "toDateMidnight", "()Lorg/joda/time/DateMidnight;");
			try {
				// GetObject is typed to DateMidnight here because that is what the Java method
				// returns. The Obsolete attribute gives C# callers a warning at build time.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateMidnight> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toDateMidnight), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withCenturyOfEra(int).
		/// </summary>
		static IntPtr id_withCenturyOfEra_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withCenturyOfEra' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withCenturyOfEra", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithCenturyOfEra (int p0)
		{
			if (id_withCenturyOfEra_I == IntPtr.Zero)
				id_withCenturyOfEra_I = JNIEnv.GetMethodID (class_ref, "withCenturyOfEra", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Setting a field is done in Java, which returns a new DateTime; this instance is
				// left as it was.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withCenturyOfEra_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withChronology(Chronology).
		/// </summary>
		static IntPtr id_withChronology_Lorg_joda_time_Chronology_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withChronology' and count(parameter)=1 and parameter[1][@type='org.joda.time.Chronology']]"
		[Register ("withChronology", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithChronology (global::Org.Joda.Time.Chronology p0)
		{
			if (id_withChronology_Lorg_joda_time_Chronology_ == IntPtr.Zero)
				id_withChronology_Lorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "withChronology", "(Lorg/joda/time/Chronology;)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The Chronology handle is the only argument; the result is wrapped like every
				// other DateTime result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withChronology_Lorg_joda_time_Chronology_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Chronology wrapper reachable until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for withDate with three ints, signature (III)Lorg/joda/time/DateTime;.
		/// </summary>
		static IntPtr id_withDate_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("withDate", "(III)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithDate (int p0, int p1, int p2)
		{
			if (id_withDate_III == IntPtr.Zero)
				id_withDate_III = JNIEnv.GetMethodID (class_ref, "withDate", "(III)Lorg/joda/time/DateTime;");
			// Three int slots filled in order p0, p1, p2, matching the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withDate_III, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withDayOfMonth(int).
		/// </summary>
		static IntPtr id_withDayOfMonth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withDayOfMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDayOfMonth", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithDayOfMonth (int p0)
		{
			if (id_withDayOfMonth_I == IntPtr.Zero)
				id_withDayOfMonth_I = JNIEnv.GetMethodID (class_ref, "withDayOfMonth", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Any range check on the int happens in the Java method; this wrapper passes it
				// through unchanged.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withDayOfMonth_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withDayOfWeek(int).
		/// </summary>
		static IntPtr id_withDayOfWeek_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withDayOfWeek' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDayOfWeek", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithDayOfWeek (int p0)
		{
			if (id_withDayOfWeek_I == IntPtr.Zero)
				id_withDayOfWeek_I = JNIEnv.GetMethodID (class_ref, "withDayOfWeek", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the int and wraps the DateTime that Java returns.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withDayOfWeek_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withDayOfYear(int).
		/// </summary>
		static IntPtr id_withDayOfYear_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withDayOfYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withDayOfYear", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithDayOfYear (int p0)
		{
			if (id_withDayOfYear_I == IntPtr.Zero)
				id_withDayOfYear_I = JNIEnv.GetMethodID (class_ref, "withDayOfYear", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Same single-int forwarding as the other field setters in this type.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withDayOfYear_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withDurationAdded, signature (JI): a long followed by an int.
		/// </summary>
		static IntPtr id_withDurationAdded_JI;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withDurationAdded' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("withDurationAdded", "(JI)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithDurationAdded (long p0, int p1)
		{
			if (id_withDurationAdded_JI == IntPtr.Zero)
				id_withDurationAdded_JI = JNIEnv.GetMethodID (class_ref, "withDurationAdded", "(JI)Lorg/joda/time/DateTime;");
			// The long goes in slot 0 and the int in slot 1. For example, WithDurationAdded(1000,
			// 3) on an instant at 0 milliseconds gives 3000, the duration times the scalar.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withDurationAdded_JI, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withEarlierOffsetAtOverlap(), which takes no arguments.
		/// </summary>
		static IntPtr id_withEarlierOffsetAtOverlap;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withEarlierOffsetAtOverlap' and count(parameter)=0]"
		[Register ("withEarlierOffsetAtOverlap", "()Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithEarlierOffsetAtOverlap ()
		{
			if (id_withEarlierOffsetAtOverlap == IntPtr.Zero)
				id_withEarlierOffsetAtOverlap = JNIEnv.GetMethodID (class_ref, "withEarlierOffsetAtOverlap", "()Lorg/joda/time/DateTime;");
			// No argument array is built, because the signature has no parameters.
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withEarlierOffsetAtOverlap), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withEra(int).
		/// </summary>
		static IntPtr id_withEra_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withEra' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withEra", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithEra (int p0)
		{
			if (id_withEra_I == IntPtr.Zero)
				id_withEra_I = JNIEnv.GetMethodID (class_ref, "withEra", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the int and wraps the resulting DateTime.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withEra_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withField, which takes a DateTimeFieldType followed by an int.
		/// </summary>
		static IntPtr id_withField_Lorg_joda_time_DateTimeFieldType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withField' and count(parameter)=2 and parameter[1][@type='org.joda.time.DateTimeFieldType'] and parameter[2][@type='int']]"
		[Register ("withField", "(Lorg/joda/time/DateTimeFieldType;I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithField (global::Org.Joda.Time.DateTimeFieldType p0, int p1)
		{
			if (id_withField_Lorg_joda_time_DateTimeFieldType_I == IntPtr.Zero)
				id_withField_Lorg_joda_time_DateTimeFieldType_I = JNIEnv.GetMethodID (class_ref, "withField", "(Lorg/joda/time/DateTimeFieldType;I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the field type's handle and slot 1 the int value.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withField_Lorg_joda_time_DateTimeFieldType_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the field type is a wrapper, so it alone is kept alive through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for withFieldAdded, which takes a DurationFieldType followed by an int.
		/// </summary>
		static IntPtr id_withFieldAdded_Lorg_joda_time_DurationFieldType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withFieldAdded' and count(parameter)=2 and parameter[1][@type='org.joda.time.DurationFieldType'] and parameter[2][@type='int']]"
		[Register ("withFieldAdded", "(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithFieldAdded (global::Org.Joda.Time.DurationFieldType p0, int p1)
		{
			if (id_withFieldAdded_Lorg_joda_time_DurationFieldType_I == IntPtr.Zero)
				id_withFieldAdded_Lorg_joda_time_DurationFieldType_I = JNIEnv.GetMethodID (class_ref, "withFieldAdded", "(Lorg/joda/time/DurationFieldType;I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 0 holds the duration field type's handle and slot 1 the amount.
			__args [1] = new JValue (p1);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withFieldAdded_Lorg_joda_time_DurationFieldType_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the DurationFieldType wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for withHourOfDay(int).
		/// </summary>
		static IntPtr id_withHourOfDay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withHourOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withHourOfDay", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithHourOfDay (int p0)
		{
			if (id_withHourOfDay_I == IntPtr.Zero)
				id_withHourOfDay_I = JNIEnv.GetMethodID (class_ref, "withHourOfDay", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the hour value unchanged and wraps the result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withHourOfDay_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withLaterOffsetAtOverlap(), the no-argument counterpart of
		/// WithEarlierOffsetAtOverlap.
		/// </summary>
		static IntPtr id_withLaterOffsetAtOverlap;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withLaterOffsetAtOverlap' and count(parameter)=0]"
		[Register ("withLaterOffsetAtOverlap", "()Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithLaterOffsetAtOverlap ()
		{
			if (id_withLaterOffsetAtOverlap == IntPtr.Zero)
				id_withLaterOffsetAtOverlap = JNIEnv.GetMethodID (class_ref, "withLaterOffsetAtOverlap", "()Lorg/joda/time/DateTime;");
			// No arguments, so the call goes straight through the cached ID on this object's
			// handle.
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withLaterOffsetAtOverlap), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withMillis(long). Its signature starts with (J, unlike the int-valued
		/// withMillisOfDay and withMillisOfSecond.
		/// </summary>
		static IntPtr id_withMillis_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("withMillis", "(J)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithMillis (long p0)
		{
			if (id_withMillis_J == IntPtr.Zero)
				id_withMillis_J = JNIEnv.GetMethodID (class_ref, "withMillis", "(J)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The long passes unchanged into the Java call.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withMillis_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withMillisOfDay(int).
		/// </summary>
		static IntPtr id_withMillisOfDay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withMillisOfDay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMillisOfDay", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithMillisOfDay (int p0)
		{
			if (id_withMillisOfDay_I == IntPtr.Zero)
				id_withMillisOfDay_I = JNIEnv.GetMethodID (class_ref, "withMillisOfDay", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the int and wraps the DateTime that Java returns.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withMillisOfDay_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withMillisOfSecond(int).
		/// </summary>
		static IntPtr id_withMillisOfSecond_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withMillisOfSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMillisOfSecond", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithMillisOfSecond (int p0)
		{
			if (id_withMillisOfSecond_I == IntPtr.Zero)
				id_withMillisOfSecond_I = JNIEnv.GetMethodID (class_ref, "withMillisOfSecond", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Same single-int forwarding as the other field setters.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withMillisOfSecond_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withMinuteOfHour(int).
		/// </summary>
		static IntPtr id_withMinuteOfHour_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withMinuteOfHour' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMinuteOfHour", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithMinuteOfHour (int p0)
		{
			if (id_withMinuteOfHour_I == IntPtr.Zero)
				id_withMinuteOfHour_I = JNIEnv.GetMethodID (class_ref, "withMinuteOfHour", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the minute value and wraps the result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withMinuteOfHour_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withMonthOfYear(int).
		/// </summary>
		static IntPtr id_withMonthOfYear_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withMonthOfYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withMonthOfYear", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithMonthOfYear (int p0)
		{
			if (id_withMonthOfYear_I == IntPtr.Zero)
				id_withMonthOfYear_I = JNIEnv.GetMethodID (class_ref, "withMonthOfYear", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the month value; Java applies the calendar rules.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withMonthOfYear_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withSecondOfMinute(int).
		/// </summary>
		static IntPtr id_withSecondOfMinute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withSecondOfMinute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withSecondOfMinute", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithSecondOfMinute (int p0)
		{
			if (id_withSecondOfMinute_I == IntPtr.Zero)
				id_withSecondOfMinute_I = JNIEnv.GetMethodID (class_ref, "withSecondOfMinute", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the second value and wraps the result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withSecondOfMinute_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withTime with four ints, signature (IIII)Lorg/joda/time/DateTime;.
		/// </summary>
		static IntPtr id_withTime_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withTime' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("withTime", "(IIII)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithTime (int p0, int p1, int p2, int p3)
		{
			if (id_withTime_IIII == IntPtr.Zero)
				id_withTime_IIII = JNIEnv.GetMethodID (class_ref, "withTime", "(IIII)Lorg/joda/time/DateTime;");
			// Four int slots in signature order, p0 through p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withTime_IIII, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withTimeAtStartOfDay(), which takes no arguments.
		/// </summary>
		static IntPtr id_withTimeAtStartOfDay;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withTimeAtStartOfDay' and count(parameter)=0]"
		[Register ("withTimeAtStartOfDay", "()Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithTimeAtStartOfDay ()
		{
			if (id_withTimeAtStartOfDay == IntPtr.Zero)
				id_withTimeAtStartOfDay = JNIEnv.GetMethodID (class_ref, "withTimeAtStartOfDay", "()Lorg/joda/time/DateTime;");
			try {
				// The call needs no argument array; the returned reference is wrapped as usual.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withTimeAtStartOfDay), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withWeekOfWeekyear(int).
		/// </summary>
		static IntPtr id_withWeekOfWeekyear_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withWeekOfWeekyear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withWeekOfWeekyear", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithWeekOfWeekyear (int p0)
		{
			if (id_withWeekOfWeekyear_I == IntPtr.Zero)
				id_withWeekOfWeekyear_I = JNIEnv.GetMethodID (class_ref, "withWeekOfWeekyear", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the week value and wraps the DateTime that Java returns.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withWeekOfWeekyear_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withWeekyear(int).
		/// </summary>
		static IntPtr id_withWeekyear_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withWeekyear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withWeekyear", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithWeekyear (int p0)
		{
			if (id_withWeekyear_I == IntPtr.Zero)
				id_withWeekyear_I = JNIEnv.GetMethodID (class_ref, "withWeekyear", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Same single-int forwarding as the other field setters.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withWeekyear_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withYear(int).
		/// </summary>
		static IntPtr id_withYear_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withYear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withYear", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithYear (int p0)
		{
			if (id_withYear_I == IntPtr.Zero)
				id_withYear_I = JNIEnv.GetMethodID (class_ref, "withYear", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the year value unchanged; the Java method produces the new instant.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withYear_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withYearOfCentury(int).
		/// </summary>
		static IntPtr id_withYearOfCentury_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withYearOfCentury' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withYearOfCentury", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithYearOfCentury (int p0)
		{
			if (id_withYearOfCentury_I == IntPtr.Zero)
				id_withYearOfCentury_I = JNIEnv.GetMethodID (class_ref, "withYearOfCentury", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the int and wraps the result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withYearOfCentury_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withYearOfEra(int).
		/// </summary>
		static IntPtr id_withYearOfEra_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withYearOfEra' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withYearOfEra", "(I)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithYearOfEra (int p0)
		{
			if (id_withYearOfEra_I == IntPtr.Zero)
				id_withYearOfEra_I = JNIEnv.GetMethodID (class_ref, "withYearOfEra", "(I)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the int and wraps the result.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withYearOfEra_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for withZone(DateTimeZone). It is kept separate from withZoneRetainFields,
		/// which has the same signature but a different method name.
		/// </summary>
		static IntPtr id_withZone_Lorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withZone' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[Register ("withZone", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithZone (global::Org.Joda.Time.DateTimeZone p0)
		{
			if (id_withZone_Lorg_joda_time_DateTimeZone_ == IntPtr.Zero)
				id_withZone_Lorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "withZone", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The zone handle is the only argument; the returned DateTime is wrapped through
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withZone_Lorg_joda_time_DateTimeZone_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the zone wrapper reachable until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for withZoneRetainFields(DateTimeZone). Its signature matches withZone, so
		/// only the method name tells the two lookups apart.
		/// </summary>
		static IntPtr id_withZoneRetainFields_Lorg_joda_time_DateTimeZone_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time']/class[@name='DateTime']/method[@name='withZoneRetainFields' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[Register ("withZoneRetainFields", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateTime;", "")]
		public unsafe global::Org.Joda.Time.DateTime WithZoneRetainFields (global::Org.Joda.Time.DateTimeZone p0)
		{
			if (id_withZoneRetainFields_Lorg_joda_time_DateTimeZone_ == IntPtr.Zero)
				id_withZoneRetainFields_Lorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "withZoneRetainFields", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/DateTime;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// Forwards the zone handle and wraps the DateTime that Java returns.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTime> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withZoneRetainFields_Lorg_joda_time_DateTimeZone_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the zone wrapper reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
