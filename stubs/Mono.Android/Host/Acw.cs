// Stand-in host: makes the Java class that stands for a C# type at run time (on Android, the
// "Java callable wrapper" that the build generates). The class extends the nearest bound Java class,
// implements the Java interfaces of the bound interfaces, repeats the base's bound constructors and
// overrides each registered method with a native method answered through the binding's connector.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Java.Interop;

namespace Android.Runtime.Host {

	static class Acw {

		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		struct Method { public string Name, Signature, Connector; public Type Declarer; }

		public static IntPtr Make (Type t, List<Delegate> keepAlive)
		{
			var javaName = Peers.JavaName (t);
			var bound = Peers.NearestBoundBase (t);
			var baseName = bound.GetCustomAttribute<RegisterAttribute> (false).Name.Replace ('.', '/');
			var ifaces = t.GetInterfaces ()
				.Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null && !i.IsAssignableFrom (bound))
				.ToList ();
			var methods = new List<Method> ();
			var seen = new HashSet<string> ();
			void Add (MethodInfo m, Type declarer)
			{
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || string.IsNullOrEmpty (r.Connector) || r.Signature == null || !seen.Add (r.Name + r.Signature))
					return;
				methods.Add (new Method { Name = r.Name, Signature = r.Signature, Connector = r.Connector, Declarer = declarer });
			}
			// Overrides of bound virtual methods, found on the C# types between t and the bound base.
			for (var c = t; c != bound; c = c.BaseType)
				foreach (var m in c.GetMethods (All).Where (m => m.IsVirtual && m.GetBaseDefinition () != m))
					for (var b = c.BaseType; b != null; b = b.BaseType) {
						var bm = b.GetMethod (m.Name, All, null, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
						if (bm != null && bm.GetCustomAttribute<RegisterAttribute> (false) != null) {
							Add (bm, b);
							break;
						}
					}
			foreach (var i in ifaces)
				foreach (var m in i.GetMethods ())
					Add (m, i);

			var src = new StringBuilder ();
			int slash = javaName.LastIndexOf ('/');
			if (slash > 0)
				src.Append ("package ").Append (javaName.Substring (0, slash).Replace ('/', '.')).Append (";\n");
			var simple = javaName.Substring (slash + 1);
			// The class implements only the bound Java interfaces. Wrappers that the Android build
			// generates also implement mono.android.IGCUserPeer, for the garbage-collector bridge.
			src.Append ("public class ").Append (simple).Append (" extends ").Append (SourceName (baseName));
			if (ifaces.Count > 0)
				src.Append (" implements ").Append (string.Join (", ", ifaces.Select (i => SourceName (i.GetCustomAttribute<RegisterAttribute> (false).Name))));
			src.Append (" {\n");
			var ctors = bound.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Select (c => c.GetCustomAttribute<RegisterAttribute> (false)?.Signature)
				.Where (s => s != null).Distinct ().ToList ();
			if (bound == typeof (Java.Lang.Object) || bound == typeof (Java.Lang.Throwable))
				ctors.Add ("()V");
			if (bound == typeof (Java.Lang.Throwable))
				ctors.Add ("(Ljava/lang/String;)V");
			ctors = ctors.Distinct ().ToList ();
			foreach (var sig in ctors) {
				var ps = Params (sig);
				// Each constructor here only calls super. A wrapper from the Android build also
				// activates the managed peer, through mono.android.TypeManager, when Java code
				// creates the object.
				src.Append ("  public ").Append (simple).Append (" (").Append (Decl (ps)).Append (") { super (").Append (Args (ps)).Append ("); }\n");
			}
			var natives = new List<(string, string, IntPtr)> ();
			for (int k = 0; k < methods.Count; k++) {
				var m = methods [k];
				var ps = Params (m.Signature);
				var ret = JavaType (m.Signature.Substring (m.Signature.LastIndexOf (')') + 1));
				var native = "n_" + m.Name + "_" + k;
				src.Append ("  public ").Append (ret).Append (' ').Append (m.Name).Append (" (").Append (Decl (ps)).Append (") { ")
					.Append (ret == "void" ? "" : "return ").Append (native).Append (" (").Append (Args (ps)).Append ("); }\n");
				src.Append ("  private native ").Append (ret).Append (' ').Append (native).Append (" (").Append (Decl (ps)).Append (");\n");
				var d = NonGeneric (Handler (m));
				keepAlive.Add (d);
				natives.Add ((native, m.Signature, Marshal.GetFunctionPointerForDelegate (d)));
			}
			src.Append ("}\n");

			var cls = Compile (javaName.Replace ('/', '.'), src.ToString ());
			// The natives are bound with RegisterNatives as soon as the class is compiled. A
			// build-generated wrapper instead registers its methods from a static initializer,
			// through mono.android.Runtime.register.
			if (natives.Count > 0)
				Jni.RegisterNatives (cls, natives.ToArray ());
			return cls;
		}

		static Delegate Handler (Method m)
		{
			var conn = m.Connector;
			var colon = conn.IndexOf (':');
			var getter = colon < 0 ? conn : conn.Substring (0, colon);
			var type = colon < 0 ? m.Declarer : Type.GetType (conn.Substring (colon + 1), true);
			var mi = type.GetMethod (getter, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (type.FullName, getter);
			return (Delegate) mi.Invoke (null, null);
		}

		static System.Reflection.Emit.ModuleBuilder module;
		static readonly Dictionary<string, Type> shapes = new Dictionary<string, Type> ();

		// A native function pointer can only be made from a non-generic delegate type; handlers
		// written as Func<>/Action<> are re-wrapped in one made with the same shape (jboolean as one
		// byte, jchar as two).
		static Delegate NonGeneric (Delegate d)
		{
			var t = d.GetType ();
			if (!t.IsGenericType)
				return d;
			var invoke = t.GetMethod ("Invoke");
			var ps = invoke.GetParameters ().Select (p => p.ParameterType).ToArray ();
			var key = string.Join (",", ps.Select (p => p.FullName)) + "->" + invoke.ReturnType.FullName;
			if (!shapes.TryGetValue (key, out var shape)) {
				if (module == null)
					module = System.Reflection.Emit.AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JniMarshalShapes"),
						System.Reflection.Emit.AssemblyBuilderAccess.Run).DefineDynamicModule ("JniMarshalShapes");
				var tb = module.DefineType ("Shape" + shapes.Count, TypeAttributes.Public | TypeAttributes.Sealed, typeof (MulticastDelegate));
				tb.DefineConstructor (MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.RTSpecialName | MethodAttributes.SpecialName,
					CallingConventions.Standard, new [] { typeof (object), typeof (IntPtr) }).SetImplementationFlags (MethodImplAttributes.Runtime);
				var mb = tb.DefineMethod ("Invoke", MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
					invoke.ReturnType, ps);
				mb.SetImplementationFlags (MethodImplAttributes.Runtime);
				for (int i = 0; i <= ps.Length; i++) {
					var pt = i == 0 ? invoke.ReturnType : ps [i - 1];
					if (pt != typeof (bool) && pt != typeof (char))
						continue;
					var unmanaged = pt == typeof (bool) ? UnmanagedType.U1 : UnmanagedType.U2;
					mb.DefineParameter (i, ParameterAttributes.HasFieldMarshal, null)
						.SetCustomAttribute (new System.Reflection.Emit.CustomAttributeBuilder (
							typeof (MarshalAsAttribute).GetConstructor (new [] { typeof (UnmanagedType) }), new object [] { unmanaged }));
				}
				shapes [key] = shape = tb.CreateType ();
			}
			return Delegate.CreateDelegate (shape, d, invoke);
		}

		static IntPtr compilerClass, compileMethod;

		static unsafe IntPtr Compile (string name, string source)
		{
			if (compilerClass == IntPtr.Zero) {
				compilerClass = Peers.GlobalClass ("mono/android/TypeCompiler");
				compileMethod = Jni.GetStaticMethodID (compilerClass, "compile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class;");
			}
			var n = Jni.NewString (name);
			var s = Jni.NewString (source);
			try {
				var a = stackalloc JniArgumentValue [2];
				a [0] = new JniArgumentValue (n);
				a [1] = new JniArgumentValue (s);
				var local = (IntPtr) Jni.CallRaw ('L', IntPtr.Zero, compilerClass, compileMethod, a, 2);
				var g = Jni.NewGlobalRef (local);
				Jni.DeleteLocalRef (local);
				return g;
			} finally {
				Jni.DeleteLocalRef (n);
				Jni.DeleteLocalRef (s);
			}
		}

		static string SourceName (string jni) => jni.Replace ('/', '.').Replace ('$', '.');

		static List<string> Params (string sig)
		{
			var r = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				r.Add (JavaType (sig.Substring (start, i - start)));
			}
			return r;
		}

		static string JavaType (string t)
		{
			switch (t [0]) {
			case '[': return JavaType (t.Substring (1)) + "[]";
			case 'L': return SourceName (t.Substring (1, t.Length - 2));
			case 'Z': return "boolean";
			case 'B': return "byte";
			case 'C': return "char";
			case 'S': return "short";
			case 'I': return "int";
			case 'J': return "long";
			case 'F': return "float";
			case 'D': return "double";
			default: return "void";
			}
		}

		static string Decl (List<string> ps) => string.Join (", ", ps.Select ((p, i) => p + " p" + i));
		static string Args (List<string> ps) => string.Join (", ", ps.Select ((p, i) => "p" + i));
	}
}
