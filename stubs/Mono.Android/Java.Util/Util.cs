// Stand-in for Mono.Android's bindings of java.util types: only the members the project calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Locale", typeof (Locale));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Locale English => GetObject<Locale> (_members.StaticFields.GetObjectValue ("ENGLISH.Ljava/util/Locale;").Handle, JniHandleOwnership.TransferLocalRef);
		public static Locale Us => GetObject<Locale> (_members.StaticFields.GetObjectValue ("US.Ljava/util/Locale;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/TimeZone", typeof (TimeZone));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// This ID only reads getID; Mono.Android's TimeZone.ID is a virtual property that can also
		/// set it through setID.
		/// </summary>
		public unsafe string ID => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public static unsafe TimeZone GetTimeZone (string id)
		{
			var s = JNIEnv.NewString (id);
			try {
				var a = stackalloc JniArgumentValue [1];
				a [0] = new JniArgumentValue (s);
				return GetObject<TimeZone> (_members.StaticMethods.InvokeObjectMethod ("getTimeZone.(Ljava/lang/String;)Ljava/util/TimeZone;", a).Handle, JniHandleOwnership.TransferLocalRef);
			} finally { JNIEnv.DeleteLocalRef (s); }
		}
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	internal partial class TimeZoneInvoker : TimeZone {
		/// <summary>
		/// The invoker is empty here; in Mono.Android it implements TimeZone's abstract members
		/// (getOffset, getRawOffset, setRawOffset, inDaylightTime, useDaylightTime), which this
		/// stub does not declare.
		/// </summary>
		public TimeZoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IJavaPeerable {
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		int Compare (Java.Lang.Object o1, Java.Lang.Object o2);
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal partial class IComparatorInvoker : Java.Lang.Object, IComparator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Comparator", typeof (IComparatorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe int Compare (Java.Lang.Object o1, Java.Lang.Object o2)
		{
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (o1);
			a [1] = new JniArgumentValue (o2);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("compare.(Ljava/lang/Object;Ljava/lang/Object;)I", this, a);
		}
	}
}
