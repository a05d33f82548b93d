// Stand-in for Mono.Android's bindings of java.io types, and the adapters between .NET streams and
// java.io streams (Android.Runtime.InputStreamAdapter, OutputStreamAdapter, OutputStreamInvoker).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal partial class ISerializableInvoker : Java.Lang.Object, ISerializable {
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/DataInput", "", "Java.IO.IDataInputInvoker")]
	public partial interface IDataInput : IJavaObject, IJavaPeerable { }

	[Register ("java/io/DataInput", DoNotGenerateAcw = true)]
	internal partial class IDataInputInvoker : Java.Lang.Object, IDataInput {
		public IDataInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/DataOutput", "", "Java.IO.IDataOutputInvoker")]
	public partial interface IDataOutput : IJavaObject, IJavaPeerable { }

	[Register ("java/io/DataOutput", DoNotGenerateAcw = true)]
	internal partial class IDataOutputInvoker : Java.Lang.Object, IDataOutput {
		public IDataOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : Java.Lang.Object, Java.Lang.IAppendable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Writer", typeof (Writer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	internal partial class WriterInvoker : Writer {
		public WriterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/InputStream", typeof (InputStream));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe InputStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_read;
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Read);
			return cb_read;
		}

		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}

		[Register ("read", "()I", "GetReadHandler")]
		public abstract int Read ();
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	internal partial class InputStreamInvoker : InputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/InputStream", typeof (InputStreamInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override unsafe int Read () => _members.InstanceMethods.InvokeAbstractInt32Method ("read.()I", this, null);
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStream));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe OutputStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_write_I;
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Write_I);
			return cb_write_I;
		}

		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<OutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public abstract void Write (int b);

		/// <summary>
		/// This stub makes Write(byte[], int, int) non-virtual and calls Write(int) once per byte.
		/// Mono.Android binds java.io.OutputStream.write(byte[], int, int) as a virtual method that
		/// passes the whole array to Java in a single call.
		/// </summary>
		public unsafe void Write (byte [] buffer, int offset, int count)
		{
			for (int i = 0; i < count; i++)
				Write (buffer [offset + i]);
		}

		/// <summary>
		/// Flush is not virtual in this stub, so a subclass cannot override it. Mono.Android
		/// declares Flush as virtual on Java.IO.OutputStream.
		/// </summary>
		public unsafe void Flush () => _members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	internal partial class OutputStreamInvoker : OutputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStreamInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override unsafe void Write (int b)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("write.(I)V", this, a);
		}
	}
}

namespace Java.IO {
	delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
	delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
}

namespace Android.Runtime {

	// A .NET Stream as a java.io.InputStream.
	public class InputStreamAdapter : Java.IO.InputStream {
		public System.IO.Stream BaseStream { get; }
		public InputStreamAdapter (System.IO.Stream stream) { BaseStream = stream; }
		/// <summary>
		/// Only Read() is overridden here. Mono.Android's InputStreamAdapter also overrides Close
		/// and the array forms of Read to forward them to BaseStream.
		/// </summary>
		public override int Read () => BaseStream.ReadByte ();

		public static IntPtr ToLocalJniHandle (System.IO.Stream value)
			=> value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (value as IJavaObject ?? new InputStreamAdapter (value));
	}

	// A .NET Stream as a java.io.OutputStream.
	public class OutputStreamAdapter : Java.IO.OutputStream {
		public System.IO.Stream BaseStream { get; }
		public OutputStreamAdapter (System.IO.Stream stream) { BaseStream = stream; }
		/// <summary>
		/// Only Write(int) is overridden here. Mono.Android's OutputStreamAdapter also overrides
		/// Flush, Close and the array writes, so they reach BaseStream. In this stub, Flush on an
		/// adapter goes to java.io.OutputStream.flush, which does nothing, and BaseStream is never
		/// flushed.
		/// </summary>
		public override void Write (int b) => BaseStream.WriteByte ((byte) b);

		public static IntPtr ToLocalJniHandle (System.IO.Stream value)
			=> value == null ? IntPtr.Zero : JNIEnv.ToLocalJniHandle (value as IJavaObject ?? new OutputStreamAdapter (value));
	}

	// A java.io.OutputStream as a .NET Stream.
	public class OutputStreamInvoker : System.IO.Stream {
		public Java.IO.OutputStream BaseOutputStream { get; }
		public OutputStreamInvoker (Java.IO.OutputStream stream) { BaseOutputStream = stream; }
		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () => BaseOutputStream.Flush ();
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, System.IO.SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => BaseOutputStream.Write (buffer, offset, count);

		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var s = Java.Lang.Object.GetObject<Java.IO.OutputStream> (handle, transfer);
			return s is OutputStreamAdapter a ? a.BaseStream : new OutputStreamInvoker (s);
		}
	}
}
