// Stand-in host: the peer registry (one managed peer for each Java object), the map from Java class
// names to managed types, and the Java classes made at run time for C# types that derive from bound
// classes (on Android, the "Java callable wrappers" generated at build time).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Java.Interop;

namespace Android.Runtime.Host {

	static class Peers {

		// ---- the registry: identity hash -> peers of that hash --------------------------------
		static readonly Dictionary<int, List<IJavaPeerable>> registry = new Dictionary<int, List<IJavaPeerable>> ();

		static IntPtr systemClass, identityHash;

		static int IdentityHash (IntPtr handle)
		{
			if (identityHash == IntPtr.Zero) {
				systemClass = GlobalClass ("java/lang/System");
				identityHash = Jni.GetStaticMethodID (systemClass, "identityHashCode", "(Ljava/lang/Object;)I");
			}
			unsafe {
				var a = stackalloc JniArgumentValue [1];
				a [0] = new JniArgumentValue (handle);
				return (int) Jni.CallRaw ('I', IntPtr.Zero, systemClass, identityHash, a, 2);
			}
		}

		public static void Add (IJavaPeerable peer, IntPtr globalHandle)
		{
			var h = IdentityHash (globalHandle);
			lock (registry) {
				if (!registry.TryGetValue (h, out var list))
					registry [h] = list = new List<IJavaPeerable> ();
				list.Add (peer);
			}
		}

		public static void Remove (IJavaPeerable peer, IntPtr globalHandle)
		{
			var h = IdentityHash (globalHandle);
			lock (registry) {
				if (registry.TryGetValue (h, out var list))
					list.Remove (peer);
			}
		}

		public static IJavaPeerable Find (IntPtr handle, Type want)
		{
			var h = IdentityHash (handle);
			lock (registry) {
				if (!registry.TryGetValue (h, out var list))
					return null;
				foreach (var p in list)
					if ((want == null || want.IsInstanceOfType (p)) && Jni.IsSameObject (p.PeerReference.Handle, handle))
						return p;
			}
			return null;
		}

		// ---- Java class names and managed types ------------------------------------------------
		static readonly ConcurrentDictionary<string, IntPtr> classes = new ConcurrentDictionary<string, IntPtr> ();
		static readonly Dictionary<string, Type> javaToManaged = new Dictionary<string, Type> ();
		static readonly List<(string [] packages, Converter<string, Type> [] lookups)> packages = new List<(string [], Converter<string, Type> [])> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		public static void RegisterPackages (string [] pkgs, Converter<string, Type> [] lookups)
		{
			lock (packages)
				packages.Add ((pkgs, lookups));
		}

		public static void RegisterAssemblies ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		static void Scan (Assembly a)
		{
			lock (scanned) {
				if (!scanned.Add (a) || a.IsDynamic)
					return;
			}
			if (!a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android") && a != typeof (Peers).Assembly)
				return;
			Type [] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			lock (javaToManaged) {
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || t.IsGenericTypeDefinition)
						continue;
					var name = r.Name.Replace ('.', '/');
					// An invoker shares its Java name with the type it stands for; the type wins.
					if (javaToManaged.TryGetValue (name, out var old) && !old.Name.EndsWith ("Invoker"))
						continue;
					javaToManaged [name] = t;
				}
			}
			var reg = a.GetType ("Java.Interop.__TypeRegistrations");
			reg?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		public static Type ManagedTypeFor (string javaName)
		{
			lock (javaToManaged)
				if (javaToManaged.TryGetValue (javaName, out var t))
					return t;
			int slash = javaName.LastIndexOf ('/');
			var pkg = slash < 0 ? "" : javaName.Substring (0, slash);
			lock (packages) {
				foreach (var (pkgs, lookups) in packages)
					for (int i = 0; i < pkgs.Length; i++)
						if (pkgs [i] == pkg) {
							var t = lookups [i] (javaName);
							if (t != null)
								return t;
						}
			}
			return null;
		}

		public static IntPtr GlobalClass (string javaName)
		{
			javaName = javaName.Replace ('.', '/');
			if (classes.TryGetValue (javaName, out var c))
				return c;
			var local = Jni.FindClassRaw (javaName);
			if (local == IntPtr.Zero) {
				var t = ManagedTypeFor (javaName);
				if (t != null && HasJavaCallableWrapper (t))
					return ClassForManagedType (t);
				// Let FindClass raise NoClassDefFoundError as a managed exception.
				Jni.Check ();
				throw new Java.Lang.Throwable ("Java class not found: " + javaName);
			}
			var g = Jni.NewGlobalRef (local);
			Jni.DeleteLocalRef (local);
			return classes.GetOrAdd (javaName, g);
		}

		public static string ClassName (IntPtr cls)
		{
			var getName = Jni.GetMethodID (GlobalClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
			unsafe {
				var s = (IntPtr) Jni.CallRaw ('L', cls, IntPtr.Zero, getName, null, 0);
				var name = Jni.GetString (s);
				Jni.DeleteLocalRef (s);
				return name.Replace ('.', '/');
			}
		}

		static bool IsBound (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r != null && (r.DoNotGenerateAcw || t.Assembly == typeof (Peers).Assembly);
		}

		// A C# type gets a Java class of its own when it derives from a bound class and is not bound.
		public static bool HasJavaCallableWrapper (Type t) => !t.IsInterface && !IsBound (t)
			&& (typeof (Java.Lang.Object).IsAssignableFrom (t) || typeof (Java.Lang.Throwable).IsAssignableFrom (t));

		// ---- creating managed peers for Java objects -------------------------------------------
		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type want)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = Find (handle, want);
			if (existing != null) {
				JNIEnv.DisposeHandle (handle, transfer);
				return existing;
			}
			var type = PeerType (handle, want);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + type);
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			}
		}

		static Type PeerType (IntPtr handle, Type want)
		{
			Type found = null;
			var cls = Jni.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				found = ManagedTypeFor (ClassName (cls));
				if (found != null)
					break;
				var super = Jni.GetSuperclass (cls);
				Jni.DeleteLocalRef (cls);
				cls = super;
			}
			Jni.DeleteLocalRef (cls);
			if (found != null && want.IsAssignableFrom (found)) {
				if (!found.IsAbstract && !found.IsInterface)
					return found;
				var inv = Invoker (found);
				if (inv != null)
					return inv;
			}
			if (!want.IsAbstract && !want.IsInterface)
				return want;
			return Invoker (want) ?? throw new NotSupportedException ("No invoker for " + want);
		}

		static Type Invoker (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (t.IsInterface && !string.IsNullOrEmpty (r?.Connector)) {
				var named = t.Assembly.GetType (r.Connector) ?? Type.GetType (r.Connector);
				if (named != null)
					return named;
			}
			var name = (t.DeclaringType != null ? t.DeclaringType.FullName + "+" : t.Namespace + ".") + t.Name + "Invoker";
			return t.Assembly.GetType (name);
		}

		// ---- Java classes for C# types -----------------------------------------------------------
		static readonly Dictionary<Type, IntPtr> acwClasses = new Dictionary<Type, IntPtr> ();
		static readonly List<Delegate> keepAlive = new List<Delegate> ();

		public static IntPtr ClassForManagedType (Type t)
		{
			if (!HasJavaCallableWrapper (t)) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				return GlobalClass (r.Name);
			}
			lock (acwClasses) {
				if (acwClasses.TryGetValue (t, out var c))
					return c;
				c = Acw.Make (t, keepAlive);
				acwClasses [t] = c;
				var name = JavaName (t);
				classes [name] = c;
				lock (javaToManaged)
					javaToManaged [name] = t;
				return c;
			}
		}

		public static string JavaName (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name.Replace ('.', '/');
			return "mono/acw/" + new string (t.FullName.Select (ch => char.IsLetterOrDigit (ch) ? ch : '_').ToArray ());
		}

		public static Type NearestBoundBase (Type t)
		{
			var b = t.BaseType;
			while (b != null && !IsBound (b))
				b = b.BaseType;
			return b;
		}
	}
}
