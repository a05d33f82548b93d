// Stand-in for Mono.Android's Android.Runtime core types: Register, handle ownership, JValue, the
// JNIEnv API, native wrappers for callbacks and the type registrations.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Android.Runtime.Host;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[Flags]
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2, DoNotRegister = 0x10 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] bool z;
		public static JValue Zero = new JValue (IntPtr.Zero);
		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		static readonly System.Reflection.MethodInfo raise = typeof (JNIEnv).GetMethod (nameof (JNIEnv.RaiseThrowable),
			System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);

		// Wraps a marshal method so that a managed exception becomes a pending Java exception
		// instead of unwinding through Java frames.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// A null delegate fails here with a NullReferenceException from GetType, where
			// Mono.Android's CreateDelegate checks its argument first and throws
			// ArgumentNullException.
			var invoke = dlg.GetType ().GetMethod ("Invoke");
			var ps = invoke.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
			var ex = Expression.Variable (typeof (Exception), "e");
			var call = Expression.Invoke (Expression.Constant (dlg), ps);
			var body = Expression.TryCatch (call,
				Expression.Catch (ex, Expression.Block (Expression.Call (raise, ex), Expression.Default (invoke.ReturnType))));
			return Expression.Lambda (dlg.GetType (), body, ps).Compile ();
		}
	}

	public static class TypeManager {
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) => Peers.RegisterPackages (packages, lookups);

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var prefix = javaType + ":";
			foreach (var m in mappings)
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length).Replace ('/', '+');
			return null;
		}
	}

	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult) Peers.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}
}
