// Stand-in for Java.Interop's member access API (JniPeerMembers and friends): resolves
// "name.(sig)R" ids against the peer class, caches them and calls the matching JNI functions.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;
using Android.Runtime.Host;

namespace Java.Interop {

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;
		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public sealed class JniType {
		public JniObjectReference PeerReference { get; }
		public string Name { get; }
		/// <summary>
		/// Java.Interop's JniType has a public constructor that takes a class name and looks the
		/// class up itself. This stub's constructor is internal and wraps a global class reference
		/// that the caller has already resolved.
		/// </summary>
		internal JniType (string name, IntPtr globalClass)
		{
			Name = name;
			PeerReference = new JniObjectReference (globalClass, JniObjectReferenceType.Global);
		}
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			this.jniPeerTypeName = jniPeerTypeName.Replace ('.', '/');
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName => jniPeerTypeName;
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public JniType JniPeerType {
			get {
				if (type == null)
					type = new JniType (jniPeerTypeName, Peers.GlobalClass (jniPeerTypeName));
				return type;
			}
		}

		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		internal IntPtr Id (string encoded, int kind)
		{
			return ids.GetOrAdd (kind + encoded, _ => {
				int dot = encoded.IndexOf ('.');
				var name = encoded.Substring (0, dot);
				var sig = encoded.Substring (dot + 1);
				switch (kind) {
				case 0: return Jni.GetMethodID (Class, name, sig);
				case 1: return Jni.GetStaticMethodID (Class, name, sig);
				case 2: return Jni.GetFieldID (Class, name, sig);
				default: return Jni.GetStaticFieldID (Class, name, sig);
				}
			});
		}

		internal static char Kind (string encoded)
		{
			var r = encoded [encoded.LastIndexOf (')') + 1];
			return r == '[' ? 'L' : r;
		}

		// A call on a managed subclass of the declaring type goes to the declaring type's own Java
		// method (nonvirtual), so that `base.M()` from a C# override does not recurse into itself.
		internal bool UsesVirtualDispatch (IJavaPeerable self)
		{
			var t = self.GetType ();
			return t == ManagedPeerType || self.JniPeerMembers.ManagedPeerType == t || !Peers.HasJavaCallableWrapper (t);
		}
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers members) { m = members; }

		/// <summary>
		/// Java.Interop can build the object at this point with the given signature and arguments.
		/// This stub ignores both and returns only an allocated, unconstructed object. The Java
		/// constructor runs in FinishCreateInstance, so both calls must be made, in that order.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var cls = declaringType == null || declaringType == m.ManagedPeerType || !Peers.HasJavaCallableWrapper (declaringType)
				? m.Class : Peers.ClassForManagedType (declaringType);
			return new JniObjectReference (Jni.AllocObject (cls));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var h = self.PeerReference.Handle;
			var cls = Jni.GetObjectClass (h);
			try {
				var id = Jni.GetMethodID (cls, "<init>", constructorSignature);
				Jni.CallRaw ('V', h, cls, id, parameters, 1);
			} finally { Jni.DeleteLocalRef (cls); }
		}

		long Call (char kind, string id, IJavaPeerable self, JniArgumentValue* args, bool virt)
		{
			var h = self.PeerReference.Handle;
			var mid = m.Id (id, 0);
			return Jni.CallRaw (kind, h, m.Class, mid, args, virt ? 0 : 1);
		}

		long Virtual (char kind, string id, IJavaPeerable self, JniArgumentValue* args) => Call (kind, id, self, args, m.UsesVirtualDispatch (self));

		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Virtual ('V', id, self, args);
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Virtual ('Z', id, self, args) != 0;
		public sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (sbyte) Virtual ('B', id, self, args);
		public char InvokeVirtualCharMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (char) Virtual ('C', id, self, args);
		public short InvokeVirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* args) => (short) Virtual ('S', id, self, args);
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Virtual ('I', id, self, args);
		public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => Virtual ('J', id, self, args);
		public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => BitConverter.Int32BitsToSingle ((int) Virtual ('F', id, self, args));
		public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => BitConverter.Int64BitsToDouble (Virtual ('D', id, self, args));
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Virtual ('L', id, self, args));

		/// <summary>
		/// Unlike Java.Interop's JniInstanceMethods and JniStaticMethods, this stub has no SByte,
		/// Char or Int16 forms of the nonvirtual, abstract or static calls. Only the virtual set
		/// has them.
		/// </summary>
		public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call ('V', id, self, args, false);
		public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call ('Z', id, self, args, false) != 0;
		public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call ('I', id, self, args, false);
		public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => Call ('J', id, self, args, false);
		public float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => BitConverter.Int32BitsToSingle ((int) Call ('F', id, self, args, false));
		public double InvokeNonvirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => BitConverter.Int64BitsToDouble (Call ('D', id, self, args, false));
		public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call ('L', id, self, args, false));

		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call ('V', id, self, args, true);
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call ('Z', id, self, args, true) != 0;
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call ('I', id, self, args, true);
		public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => Call ('J', id, self, args, true);
		public float InvokeAbstractSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => BitConverter.Int32BitsToSingle ((int) Call ('F', id, self, args, true));
		public double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => BitConverter.Int64BitsToDouble (Call ('D', id, self, args, true));
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call ('L', id, self, args, true));
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers members) { m = members; }
		long Call (char kind, string id, JniArgumentValue* args) => Jni.CallRaw (kind, IntPtr.Zero, m.Class, m.Id (id, 1), args, 2);

		public void InvokeVoidMethod (string id, JniArgumentValue* args) => Call ('V', id, args);
		public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => Call ('Z', id, args) != 0;
		public int InvokeInt32Method (string id, JniArgumentValue* args) => (int) Call ('I', id, args);
		public long InvokeInt64Method (string id, JniArgumentValue* args) => Call ('J', id, args);
		public float InvokeSingleMethod (string id, JniArgumentValue* args) => BitConverter.Int32BitsToSingle ((int) Call ('F', id, args));
		public double InvokeDoubleMethod (string id, JniArgumentValue* args) => BitConverter.Int64BitsToDouble (Call ('D', id, args));
		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call ('L', id, args));
	}

	public sealed class JniInstanceFields {
		readonly JniPeerMembers m;
		internal JniInstanceFields (JniPeerMembers members) { m = members; }
		long Get (char k, string id, IJavaPeerable self) => Jni.GetField (k, self.PeerReference.Handle, m.Id (id, 2), false);
		void Set (char k, string id, IJavaPeerable self, long v) => Jni.SetField (k, self.PeerReference.Handle, m.Id (id, 2), false, v);

		/// <summary>
		/// Unlike Java.Interop's JniInstanceFields and JniStaticFields, this stub has no SByte,
		/// Char or Int16 getters or setters.
		/// </summary>
		public bool GetBooleanValue (string id, IJavaPeerable self) => Get ('Z', id, self) != 0;
		public int GetInt32Value (string id, IJavaPeerable self) => (int) Get ('I', id, self);
		public long GetInt64Value (string id, IJavaPeerable self) => Get ('J', id, self);
		public float GetSingleValue (string id, IJavaPeerable self) => BitConverter.Int32BitsToSingle ((int) Get ('F', id, self));
		public double GetDoubleValue (string id, IJavaPeerable self) => BitConverter.Int64BitsToDouble (Get ('D', id, self));
		public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get ('L', id, self));

		public void SetValue (string id, IJavaPeerable self, bool value) => Set ('Z', id, self, value ? 1 : 0);
		public void SetValue (string id, IJavaPeerable self, int value) => Set ('I', id, self, value);
		public void SetValue (string id, IJavaPeerable self, long value) => Set ('J', id, self, value);
		public void SetValue (string id, IJavaPeerable self, float value) => Set ('F', id, self, BitConverter.SingleToInt32Bits (value));
		public void SetValue (string id, IJavaPeerable self, double value) => Set ('D', id, self, BitConverter.DoubleToInt64Bits (value));
		public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set ('L', id, self, (long) value.Handle);
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers m;
		internal JniStaticFields (JniPeerMembers members) { m = members; }
		long Get (char k, string id) => Jni.GetField (k, m.Class, m.Id (id, 3), true);
		void Set (char k, string id, long v) => Jni.SetField (k, m.Class, m.Id (id, 3), true, v);

		public bool GetBooleanValue (string id) => Get ('Z', id) != 0;
		public int GetInt32Value (string id) => (int) Get ('I', id);
		public long GetInt64Value (string id) => Get ('J', id);
		public float GetSingleValue (string id) => BitConverter.Int32BitsToSingle ((int) Get ('F', id));
		public double GetDoubleValue (string id) => BitConverter.Int64BitsToDouble (Get ('D', id));
		public JniObjectReference GetObjectValue (string id) => new JniObjectReference ((IntPtr) Get ('L', id));

		public void SetValue (string id, bool value) => Set ('Z', id, value ? 1 : 0);
		public void SetValue (string id, int value) => Set ('I', id, value);
		public void SetValue (string id, long value) => Set ('J', id, value);
		public void SetValue (string id, float value) => Set ('F', id, BitConverter.SingleToInt32Bits (value));
		public void SetValue (string id, double value) => Set ('D', id, BitConverter.DoubleToInt64Bits (value));
		public void SetValue (string id, JniObjectReference value) => Set ('L', id, (long) value.Handle);
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGet (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !TryGet (implementor, out TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}

		static bool TryGet<T> (WeakReference r, out T value) where T : class
		{
			value = r.Target as T;
			return value != null;
		}
	}
}
