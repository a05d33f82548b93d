// Stand-in host: the raw JNI layer. Starts an OpenJDK in this process through the JNI invocation
// API (libjvm.so) and calls the JNIEnv function table; on Android, ART and Mono.Android do this.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime.Host {

	unsafe static class Jni {

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		const int JNI_VERSION_1_8 = 0x00010008;

		static IntPtr vm;
		static IntPtr* invoke;
		[ThreadStatic] static IntPtr env;
		static readonly object startLock = new object ();

		public static IntPtr Env {
			get {
				var e = env;
				if (e != IntPtr.Zero)
					return e;
				if (vm == IntPtr.Zero)
					Start ();
				IntPtr ne;
				if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6]) (vm, &ne, JNI_VERSION_1_8) != 0) {
					if (((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &ne, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThreadAsDaemon failed");
				}
				env = ne;
				return ne;
			}
		}

		static string FindLibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				var java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')
					.Select (d => Path.Combine (d, "java")).FirstOrDefault (File.Exists)
					?? throw new InvalidOperationException ("No JAVA_HOME and no java on PATH");
				var real = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				home = Path.GetDirectoryName (Path.GetDirectoryName (real));
			}
			foreach (var sub in new [] { "lib/server/libjvm.so", "jre/lib/server/libjvm.so", "lib/client/libjvm.so" }) {
				var p = Path.Combine (home, sub);
				if (File.Exists (p))
					return p;
			}
			throw new InvalidOperationException ("libjvm.so not found under " + home);
		}

		static string ClassPath ()
		{
			var cp = Environment.GetEnvironmentVariable ("MONO_ANDROID_CLASSPATH");
			if (!string.IsNullOrEmpty (cp))
				return cp;
			return typeof (Jni).Assembly.GetCustomAttributes<AssemblyMetadataAttribute> ()
				.First (a => a.Key == "JavaClasses").Value;
		}

		static void Start ()
		{
			lock (startLock) {
				if (vm != IntPtr.Zero)
					return;
				var lib = NativeLibrary.Load (FindLibJvm ());
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
				var opts = new [] { "-Djava.class.path=" + ClassPath (), "-Xss4m", "-Xrs" };
				var options = stackalloc JavaVMOption [opts.Length];
				for (int i = 0; i < opts.Length; i++)
					options [i].optionString = Marshal.StringToCoTaskMemUTF8 (opts [i]);
				var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = opts.Length, options = options, ignoreUnrecognized = 1 };
				IntPtr newVm, newEnv;
				int r = create (&newVm, &newEnv, &args);
				if (r != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + r);
				invoke = *(IntPtr**) newVm;
				env = newEnv;
				vm = newVm;
			}
			Peers.RegisterAssemblies ();
		}

		static IntPtr* F => *(IntPtr**) Env;

		// Checks for a pending Java exception and throws it as its managed peer.
		public static void Check ()
		{
			var e = Env;
			var t = ((delegate* unmanaged<IntPtr, IntPtr>) F [15]) (e);
			if (t == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) F [17]) (e);
			var ex = Java.Lang.Object.GetObject<Java.Lang.Throwable> (t, JniHandleOwnership.TransferLocalRef);
			throw ex;
		}

		public static IntPtr FindClassRaw (string name)
		{
			var e = Env;
			var p = Marshal.StringToCoTaskMemUTF8 (name);
			try {
				var c = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F [6]) (e, p);
				// JNI FindClass returns null and leaves a NoClassDefFoundError pending. Here that
				// exception is cleared and zero is returned, so a missing class must be tested for
				// zero rather than caught.
				if (((delegate* unmanaged<IntPtr, IntPtr>) F [15]) (e) != IntPtr.Zero) {
					((delegate* unmanaged<IntPtr, void>) F [17]) (e);
					return IntPtr.Zero;
				}
				return c;
			} finally { Marshal.FreeCoTaskMem (p); }
		}

		public static IntPtr GetSuperclass (IntPtr c) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F [10]) (Env, c);
		public static bool IsAssignableFrom (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F [11]) (Env, a, b) != 0;
		public static void Throw (IntPtr t) => ((delegate* unmanaged<IntPtr, IntPtr, int>) F [13]) (Env, t);
		public static IntPtr ExceptionOccurred () => ((delegate* unmanaged<IntPtr, IntPtr>) F [15]) (Env);
		public static void ExceptionClear () => ((delegate* unmanaged<IntPtr, void>) F [17]) (Env);
		public static IntPtr NewGlobalRef (IntPtr o) => o == IntPtr.Zero ? o : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F [21]) (Env, o);
		public static void DeleteGlobalRef (IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) F [22]) (Env, o); }
		public static void DeleteLocalRef (IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) F [23]) (Env, o); }
		public static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F [24]) (Env, a, b) != 0;
		public static IntPtr NewLocalRef (IntPtr o) => o == IntPtr.Zero ? o : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F [25]) (Env, o);
		/// <summary>
		/// AllocObject, NewObjectA and the lookup, call, field, string and array helpers below run
		/// Check after the JNI call, so a Java exception is thrown at once as its managed peer. The
		/// plain wrappers above it, such as GetSuperclass or IsInstanceOf, leave any exception
		/// pending as raw JNI does.
		/// </summary>
		public static IntPtr AllocObject (IntPtr c) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F [27]) (Env, c); Check (); return r; }
		public static IntPtr NewObjectA (IntPtr c, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) F [30]) (Env, c, m, a); Check (); return r; }
		public static IntPtr GetObjectClass (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) F [31]) (Env, o);
		public static bool IsInstanceOf (IntPtr o, IntPtr c) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) F [32]) (Env, o, c) != 0;

		static IntPtr GetId (int slot, IntPtr c, string name, string sig)
		{
			var e = Env;
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (sig);
			try {
				var id = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) F [slot]) (e, c, n, s);
				Check ();
				return id;
			} finally { Marshal.FreeCoTaskMem (n); Marshal.FreeCoTaskMem (s); }
		}
		public static IntPtr GetMethodID (IntPtr c, string n, string s) => GetId (33, c, n, s);
		public static IntPtr GetFieldID (IntPtr c, string n, string s) => GetId (94, c, n, s);
		public static IntPtr GetStaticMethodID (IntPtr c, string n, string s) => GetId (113, c, n, s);
		public static IntPtr GetStaticFieldID (IntPtr c, string n, string s) => GetId (144, c, n, s);

		// Method calls. kind: 'L' object, 'Z','B','C','S','I','J','F','D', 'V'. The A-variants of
		// Call<T>Method start at 36 (virtual), 66 (nonvirtual) and 116 (static), three slots a type.
		static int TypeIndex (char kind) => "LZBCSIJFDV".IndexOf (kind);

		public static long CallRaw (char kind, IntPtr o, IntPtr c, IntPtr m, void* a, int mode)
		{
			var e = Env;
			var f = F;
			int i = TypeIndex (kind);
			long r = 0;
			if (mode == 0) { // virtual
				var p = f [36 + 3 * i];
				r = Dispatch (kind, p, e, o, m, a);
			} else if (mode == 1) { // nonvirtual
				var p = f [66 + 3 * i];
				r = Dispatch3 (kind, p, e, o, c, m, a);
			} else { // static
				var p = f [116 + 3 * i];
				r = Dispatch (kind, p, e, c, m, a);
			}
			// In raw JNI the exception stays pending for the caller to test. Here it is cleared
			// and thrown as its Java.Lang.Throwable peer, so the returned value is only reached
			// when the Java method did not throw.
			Check ();
			return r;
		}

		/// <summary>
		/// Every result is widened to a long, unlike the typed JNI results. A float or double comes
		/// back as its raw bit pattern (SingleToInt32Bits, DoubleToInt64Bits), not as a numeric
		/// value, so callers of CallRaw and GetField must convert it back. SetField expects the
		/// same bits.
		/// </summary>
		static long Dispatch (char k, IntPtr p, IntPtr e, IntPtr o, IntPtr m, void* a)
		{
			switch (k) {
			case 'L': return (long) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) p) (e, o, m, a);
			case 'Z': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, byte>) p) (e, o, m, a);
			case 'B': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, sbyte>) p) (e, o, m, a);
			case 'C': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, char>) p) (e, o, m, a);
			case 'S': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, short>) p) (e, o, m, a);
			case 'I': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, int>) p) (e, o, m, a);
			case 'J': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, long>) p) (e, o, m, a);
			case 'F': return BitConverter.SingleToInt32Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, float>) p) (e, o, m, a));
			case 'D': return BitConverter.DoubleToInt64Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, double>) p) (e, o, m, a));
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) p) (e, o, m, a); return 0;
			}
		}

		static long Dispatch3 (char k, IntPtr p, IntPtr e, IntPtr o, IntPtr c, IntPtr m, void* a)
		{
			switch (k) {
			case 'L': return (long) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, IntPtr>) p) (e, o, c, m, a);
			case 'Z': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, byte>) p) (e, o, c, m, a);
			case 'B': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, sbyte>) p) (e, o, c, m, a);
			case 'C': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, char>) p) (e, o, c, m, a);
			case 'S': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, short>) p) (e, o, c, m, a);
			case 'I': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, int>) p) (e, o, c, m, a);
			case 'J': return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, long>) p) (e, o, c, m, a);
			case 'F': return BitConverter.SingleToInt32Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, float>) p) (e, o, c, m, a));
			case 'D': return BitConverter.DoubleToInt64Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, double>) p) (e, o, c, m, a));
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, void>) p) (e, o, c, m, a); return 0;
			}
		}

		// Fields: Get<T>Field at 95 (instance) / 145 (static), Set<T>Field at 104 / 154, one slot a
		// type in the order L Z B C S I J F D.
		public static long GetField (char kind, IntPtr o, IntPtr f, bool isStatic)
		{
			var e = Env;
			var p = F [(isStatic ? 145 : 95) + TypeIndex (kind)];
			long r;
			switch (kind) {
			case 'L': r = (long) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) p) (e, o, f); break;
			case 'Z': r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) p) (e, o, f); break;
			case 'B': r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte>) p) (e, o, f); break;
			case 'C': r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, char>) p) (e, o, f); break;
			case 'S': r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short>) p) (e, o, f); break;
			case 'I': r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) p) (e, o, f); break;
			case 'J': r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) p) (e, o, f); break;
			case 'F': r = BitConverter.SingleToInt32Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float>) p) (e, o, f)); break;
			default: r = BitConverter.DoubleToInt64Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double>) p) (e, o, f)); break;
			}
			Check ();
			return r;
		}

		public static void SetField (char kind, IntPtr o, IntPtr f, bool isStatic, long v)
		{
			var e = Env;
			var p = F [(isStatic ? 154 : 104) + TypeIndex (kind)];
			switch (kind) {
			case 'L': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) p) (e, o, f, (IntPtr) v); break;
			case 'Z': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) p) (e, o, f, (byte) v); break;
			case 'B': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte, void>) p) (e, o, f, (sbyte) v); break;
			case 'C': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, char, void>) p) (e, o, f, (char) v); break;
			case 'S': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short, void>) p) (e, o, f, (short) v); break;
			case 'I': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) p) (e, o, f, (int) v); break;
			case 'J': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) p) (e, o, f, v); break;
			case 'F': ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) p) (e, o, f, BitConverter.Int32BitsToSingle ((int) v)); break;
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double, void>) p) (e, o, f, BitConverter.Int64BitsToDouble (v)); break;
			}
			Check ();
		}

		public static IntPtr NewString (string s)
		{
			if (s == null)
				return IntPtr.Zero;
			fixed (char* p = s) {
				var r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) F [163]) (Env, p, s.Length);
				Check ();
				return r;
			}
		}

		public static string GetString (IntPtr s)
		{
			if (s == IntPtr.Zero)
				return null;
			var e = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) F [164]) (e, s);
			var buf = new char [len];
			fixed (char* p = buf)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) F [220]) (e, s, 0, len, p);
			Check ();
			return new string (buf);
		}

		public static int GetArrayLength (IntPtr a) => ((delegate* unmanaged<IntPtr, IntPtr, int>) F [171]) (Env, a);
		public static IntPtr NewObjectArray (int len, IntPtr cls) { var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) F [172]) (Env, len, cls, IntPtr.Zero); Check (); return r; }
		public static IntPtr GetObjectArrayElement (IntPtr a, int i) { var r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) F [173]) (Env, a, i); Check (); return r; }
		public static void SetObjectArrayElement (IntPtr a, int i, IntPtr v) { ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) F [174]) (Env, a, i, v); Check (); }

		// Primitive arrays: New<T>Array at 175, Get<T>ArrayRegion at 199, Set<T>ArrayRegion at 207,
		// in the order Z B C S I J F D.
		public static IntPtr NewPrimitiveArray (int typeIndex, int len) { var r = ((delegate* unmanaged<IntPtr, int, IntPtr>) F [175 + typeIndex]) (Env, len); Check (); return r; }
		public static void GetArrayRegion (int typeIndex, IntPtr a, int start, int len, void* buf) { ((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) F [199 + typeIndex]) (Env, a, start, len, buf); Check (); }
		public static void SetArrayRegion (int typeIndex, IntPtr a, int start, int len, void* buf) { ((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) F [207 + typeIndex]) (Env, a, start, len, buf); Check (); }

		public static void RegisterNatives (IntPtr c, (string name, string sig, IntPtr fn) [] methods)
		{
			var ptrs = new List<IntPtr> ();
			var table = stackalloc IntPtr [methods.Length * 3];
			for (int i = 0; i < methods.Length; i++) {
				ptrs.Add (table [3 * i] = Marshal.StringToCoTaskMemUTF8 (methods [i].name));
				ptrs.Add (table [3 * i + 1] = Marshal.StringToCoTaskMemUTF8 (methods [i].sig));
				table [3 * i + 2] = methods [i].fn;
			}
			try {
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) F [215]) (Env, c, table, methods.Length);
				// The int that JNI RegisterNatives returns is not read. A registration that fails
				// shows up only as the pending Java exception, which Check throws before the name
				// and signature strings are freed.
				Check ();
			} finally {
				foreach (var p in ptrs)
					Marshal.FreeCoTaskMem (p);
			}
		}
	}
}
