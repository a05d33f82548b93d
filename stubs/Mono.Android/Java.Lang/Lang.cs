// Stand-in for Mono.Android's bindings of java.lang classes: only the members the project calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string Name => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public static unsafe Class ForName (string className)
		{
			var s = JNIEnv.NewString (className);
			try {
				var a = stackalloc JniArgumentValue [1];
				a [0] = new JniArgumentValue (s);
				return GetObject<Class> (_members.StaticMethods.InvokeObjectMethod ("forName.(Ljava/lang/String;)Ljava/lang/Class;", a).Handle, JniHandleOwnership.TransferLocalRef);
			} finally { JNIEnv.DeleteLocalRef (s); }
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Exception", typeof (Exception));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public Exception (string message) : base (message) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/RuntimeException", typeof (RuntimeException));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public RuntimeException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/IllegalArgumentException", typeof (IllegalArgumentException));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public IllegalArgumentException (string message) : base (message) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable {
		/// <summary>
		/// Mono.Android's Enum also implements Java.IO.ISerializable, as java.lang.Enum does; this
		/// stub declares only IComparable, so a cast to ISerializable fails here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe int Ordinal () => _members.InstanceMethods.InvokeNonvirtualInt32Method ("ordinal.()I", this, null);

		public unsafe int CompareTo (Object o)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (o);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("compareTo.(Ljava/lang/Enum;)I", this, a);
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	internal partial class EnumInvoker : Enum {
		public EnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe int IntValue () => _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
		public unsafe long LongValue () => _members.InstanceMethods.InvokeAbstractInt64Method ("longValue.()J", this, null);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	internal partial class NumberInvoker : Number {
		public NumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (value);
			var r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), a);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, a);
		}

		public unsafe int CompareTo (Object o)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (o);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, a);
		}
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object, IAppendable {
		/// <summary>
		/// Of java.lang.StringBuilder's interfaces only Appendable is declared here, while
		/// Mono.Android's binding also implements ICharSequence and ISerializable, so casts to
		/// those fail on this stub.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/StringBuilder", typeof (StringBuilder));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal StringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe StringBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public sealed partial class StringBuffer : Object, IAppendable {
		/// <summary>
		/// Like StringBuilder above, this stub declares only IAppendable, while Mono.Android's
		/// StringBuffer also implements ICharSequence and ISerializable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/StringBuffer", typeof (StringBuffer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe StringBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("java/lang/Appendable", "", "Java.Lang.IAppendableInvoker")]
	public partial interface IAppendable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Appendable", DoNotGenerateAcw = true)]
	internal partial class IAppendableInvoker : Object, IAppendable {
		/// <summary>
		/// This constructor does no check that the object implements Appendable, unlike
		/// Mono.Android's interface invokers, which throw InvalidCastException when it does not.
		/// </summary>
		public IAppendableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable {
		[Register ("compareTo", "(Ljava/lang/Object;)I", "")]
		int CompareTo (Object o);
	}

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	internal partial class IComparableInvoker : Object, IComparable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Comparable", typeof (IComparableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// This constructor wraps the handle without checking that the object implements
		/// Comparable; Mono.Android's invoker throws InvalidCastException in that case.
		/// </summary>
		public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe int CompareTo (Object o)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (o);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Ljava/lang/Object;)I", this, a);
		}
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable { }

	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	internal partial class ICloneableInvoker : Object, ICloneable {
		/// <summary>
		/// As with the other invokers in this stub, the constructor skips the interface check that
		/// Mono.Android's invokers make.
		/// </summary>
		public ICloneableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
