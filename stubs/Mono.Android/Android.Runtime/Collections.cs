// Stand-in for Mono.Android's collection adapters: JavaList, JavaSet, JavaCollection and
// JavaDictionary are live .NET views of java.util collections, and turn .NET collections into
// Java ones.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime.Host;
using Java.Interop;

namespace Android.Runtime {

	// Calls a java.util method by name on a handle; arguments are .NET values converted as
	// JNIEnv.ToLocal does.
	static unsafe class Util {
		public static long Call (IntPtr self, string cls, string name, string sig, params object [] args)
		{
			var id = Jni.GetMethodID (Peers.GlobalClass (cls), name, sig);
			var a = stackalloc JniArgumentValue [Math.Max (1, args.Length)];
			var locals = new List<IntPtr> ();
			for (int i = 0; i < args.Length; i++) {
				if (args [i] is int n)
					a [i] = new JniArgumentValue (n);
				else {
					var l = JNIEnv.ToLocal (args [i]);
					locals.Add (l);
					a [i] = new JniArgumentValue (l);
				}
			}
			try {
				var k = sig [sig.IndexOf (')') + 1];
				return Jni.CallRaw (k == '[' ? 'L' : k, self, IntPtr.Zero, id, a, 0);
			} finally {
				foreach (var l in locals)
					Jni.DeleteLocalRef (l);
			}
		}

		public static object Get (long local, Type t) => JNIEnv.FromLocal ((IntPtr) local, t);

		public static IntPtr New (string cls)
		{
			var c = Peers.GlobalClass (cls);
			return Jni.NewObjectA (c, Jni.GetMethodID (c, "<init>", "()V"), null);
		}

		public static IEnumerable<object> Iterate (IntPtr self, Type t)
		{
			var it = (IntPtr) Call (self, "java/lang/Iterable", "iterator", "()Ljava/util/Iterator;");
			try {
				while (Call (it, "java/util/Iterator", "hasNext", "()Z") != 0)
					yield return Get (Call (it, "java/util/Iterator", "next", "()Ljava/lang/Object;"), t);
			} finally { Jni.DeleteLocalRef (it); }
		}
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T> {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Count => (int) Util.Call (Handle, "java/util/Collection", "size", "()I");
		public bool IsReadOnly => false;
		public void Add (T item) => Util.Call (Handle, "java/util/Collection", "add", "(Ljava/lang/Object;)Z", item);
		public void Clear () => Util.Call (Handle, "java/util/Collection", "clear", "()V");
		public bool Contains (T item) => Util.Call (Handle, "java/util/Collection", "contains", "(Ljava/lang/Object;)Z", item) != 0;
		public bool Remove (T item) => Util.Call (Handle, "java/util/Collection", "remove", "(Ljava/lang/Object;)Z", item) != 0;
		public void CopyTo (T [] array, int index) { foreach (var v in this) array [index++] = v; }
		public IEnumerator<T> GetEnumerator () { foreach (var v in Util.Iterate (Handle, typeof (T))) yield return (T) v; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		/// <summary>
		/// Always builds a new wrapper marked DoNotRegister; Mono.Android first returns a peer
		/// already registered for the handle.
		/// </summary>
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer | JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IEnumerable<T> items) => JavaList<T>.ToLocalJniHandle (items);
	}

	[Register ("java/util/Set", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T> {
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer | JniHandleOwnership.DoNotRegister);

		public static new IntPtr ToLocalJniHandle (IEnumerable<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return Jni.NewLocalRef (j.Handle);
			// Builds a LinkedHashSet, so items keep their insertion order; Mono.Android's JavaSet
			// builds a java.util.HashSet.
			var set = Util.New ("java/util/LinkedHashSet");
			foreach (var v in items)
				Util.Call (set, "java/util/Set", "add", "(Ljava/lang/Object;)Z", v);
			return set;
		}
	}

	[Register ("java/util/List", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaCollection<T>, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public T this [int index] {
			get => (T) Util.Get (Util.Call (Handle, "java/util/List", "get", "(I)Ljava/lang/Object;", index), typeof (T));
			set => Jni.DeleteLocalRef ((IntPtr) Util.Call (Handle, "java/util/List", "set", "(ILjava/lang/Object;)Ljava/lang/Object;", index, value));
		}
		public int IndexOf (T item) => (int) Util.Call (Handle, "java/util/List", "indexOf", "(Ljava/lang/Object;)I", item);
		public void Insert (int index, T item) => Util.Call (Handle, "java/util/List", "add", "(ILjava/lang/Object;)V", index, item);
		public void RemoveAt (int index) => Jni.DeleteLocalRef ((IntPtr) Util.Call (Handle, "java/util/List", "remove", "(I)Ljava/lang/Object;", index));

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer | JniHandleOwnership.DoNotRegister);

		public static new IntPtr ToLocalJniHandle (IEnumerable<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return Jni.NewLocalRef (j.Handle);
			var list = Util.New ("java/util/ArrayList");
			foreach (var v in items)
				Util.Call (list, "java/util/List", "add", "(Ljava/lang/Object;)Z", v);
			return list;
		}
	}

	[Register ("java/util/List", DoNotGenerateAcw = true)]
	public class JavaList : JavaList<Java.Lang.Object>, IList {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		object IList.this [int index] { get => this [index]; set => this [index] = Java.Lang.Object.FromValue (value); }
		bool IList.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		int IList.Add (object value) { Add (Java.Lang.Object.FromValue (value)); return Count - 1; }
		bool IList.Contains (object value) => Contains (Java.Lang.Object.FromValue (value));
		int IList.IndexOf (object value) => IndexOf (Java.Lang.Object.FromValue (value));
		void IList.Insert (int index, object value) => Insert (index, Java.Lang.Object.FromValue (value));
		void IList.Remove (object value) => Remove (Java.Lang.Object.FromValue (value));
		void ICollection.CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }

		public static new IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList (handle, transfer | JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return Jni.NewLocalRef (j.Handle);
			var list = Util.New ("java/util/ArrayList");
			foreach (var v in items)
				Util.Call (list, "java/util/List", "add", "(Ljava/lang/Object;)Z", v);
			return list;
		}
	}

	[Register ("java/util/Map", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (key?.ToString ());
			set => Jni.DeleteLocalRef ((IntPtr) Util.Call (Handle, "java/util/Map", "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", key, value));
		}
		public ICollection<K> Keys => new JavaSet<K> ((IntPtr) Util.Call (Handle, "java/util/Map", "keySet", "()Ljava/util/Set;"), JniHandleOwnership.TransferLocalRef | JniHandleOwnership.DoNotRegister);
		public ICollection<V> Values => new JavaCollection<V> ((IntPtr) Util.Call (Handle, "java/util/Map", "values", "()Ljava/util/Collection;"), JniHandleOwnership.TransferLocalRef | JniHandleOwnership.DoNotRegister);
		public int Count => (int) Util.Call (Handle, "java/util/Map", "size", "()I");
		public bool IsReadOnly => false;
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public void Clear () => Util.Call (Handle, "java/util/Map", "clear", "()V");
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Util.Call (Handle, "java/util/Map", "containsKey", "(Ljava/lang/Object;)Z", key) != 0;
		public bool Remove (K key) { var had = ContainsKey (key); Jni.DeleteLocalRef ((IntPtr) Util.Call (Handle, "java/util/Map", "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", key)); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			value = default;
			if (!ContainsKey (key))
				return false;
			value = (V) Util.Get (Util.Call (Handle, "java/util/Map", "get", "(Ljava/lang/Object;)Ljava/lang/Object;", key), typeof (V));
			return true;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var kv in this) array [index++] = kv; }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var k in Keys)
				yield return new KeyValuePair<K, V> (k, this [k]);
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer | JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject j)
				return Jni.NewLocalRef (j.Handle);
			// Builds a LinkedHashMap, so entries keep their insertion order; Mono.Android's
			// JavaDictionary builds a java.util.HashMap.
			var map = Util.New ("java/util/LinkedHashMap");
			foreach (var kv in dictionary)
				Jni.DeleteLocalRef ((IntPtr) Util.Call (map, "java/util/Map", "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", kv.Key, kv.Value));
			return map;
		}
	}

	[Register ("java/util/Map", DoNotGenerateAcw = true)]
	public class JavaDictionary : JavaDictionary<Java.Lang.Object, Java.Lang.Object>, IDictionary {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		object IDictionary.this [object key] {
			get => TryGetValue (Java.Lang.Object.FromValue (key), out var v) ? v : null;
			set => this [Java.Lang.Object.FromValue (key)] = Java.Lang.Object.FromValue (value);
		}
		ICollection IDictionary.Keys => new List<Java.Lang.Object> (Keys);
		ICollection IDictionary.Values => new List<Java.Lang.Object> (Values);
		bool IDictionary.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		void IDictionary.Add (object key, object value) => ((IDictionary) this) [key] = value;
		bool IDictionary.Contains (object key) => ContainsKey (Java.Lang.Object.FromValue (key));
		void IDictionary.Remove (object key) => Remove (Java.Lang.Object.FromValue (key));
		void ICollection.CopyTo (Array array, int index) { foreach (var kv in this) array.SetValue (new DictionaryEntry (kv.Key, kv.Value), index++); }
		IDictionaryEnumerator IDictionary.GetEnumerator ()
		{
			var h = new Hashtable ();
			foreach (var kv in this)
				h [kv.Key] = kv.Value;
			return h.GetEnumerator ();
		}

		public static new IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer | JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject j)
				return Jni.NewLocalRef (j.Handle);
			var map = Util.New ("java/util/LinkedHashMap");
			foreach (DictionaryEntry kv in dictionary)
				Jni.DeleteLocalRef ((IntPtr) Util.Call (map, "java/util/Map", "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", kv.Key, kv.Value));
			return map;
		}
	}
}
