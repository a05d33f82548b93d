/*
 * A managed binding for an abstract Java period class that holds a single field, connecting calls
 * in both directions. When managed code calls a member, it goes through _members, which invokes
 * the Java method named by a "name.signature" id. A Java call into a managed override follows the
 * Register attribute to a handler getter. The getter builds a delegate over an n_ method once and
 * caches it in a static cb_ field. The n_ method finds the managed object for the incoming handle,
 * calls the managed member, and converts a reference result back into a JNI handle. The int
 * constructor creates the Java object unless a handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Base {
  /// <summary>
  /// DoNotGenerateAcw=true marks the Java class as already existing, so no Java wrapper class is
  /// generated for this type.
  /// </summary>
  [global::Android.Runtime.Register ("org/joda/time/base/BaseSingleFieldPeriod", DoNotGenerateAcw=true)]
  public abstract class BaseSingleFieldPeriod : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.IComparable {


    /// <summary>
    /// The JNI class reference, read from the shared peer members so every access returns the same
    /// class handle.
    /// </summary>
    internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
    public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
    /// <summary>
    /// A single static instance that caches the Java class and method lookups for every member
    /// below; its string must match the Java class name exactly.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/joda/time/base/BaseSingleFieldPeriod", typeof (BaseSingleFieldPeriod));
    /// <summary>
    /// Together with ThresholdType, reports the Java class and managed type that this binding level
    /// stands for, both taken from _members.
    /// </summary>
    protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
    protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
    /// <summary>
    /// Wraps an existing Java object; transfer tells the base class whether this wrapper takes over
    /// the given reference or leaves it with the caller.
    /// </summary>
    protected BaseSingleFieldPeriod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


    /// <summary>
    /// The delegate is created once by its getter and then reused, so repeated Java calls do not
    /// build new wrappers.
    /// </summary>
    static Delegate cb_getFieldType;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute on FieldType, which is how Java calls to getFieldType reach
    /// this getter.
    /// </summary>
    static Delegate GetGetFieldTypeHandler ()
    {
      if (cb_getFieldType == null)
        cb_getFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldType);
      return cb_getFieldType;
    }

    /// <summary>
    /// Runs when Java calls getFieldType on an object whose managed type overrides FieldType; the
    /// cast to _JniMarshal_PP_L in the getter compiles only because this method takes (IntPtr,
    /// IntPtr) and returns IntPtr.
    /// </summary>
    static IntPtr n_GetFieldType (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer because the incoming handle belongs to the caller for the duration of the
      // call; the wrapper must not release it.
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The managed result is turned back into a fresh local JNI handle that Java receives as the
      // return value.
      return JNIEnv.ToLocalJniHandle (__this.FieldType);
    }
#pragma warning restore 0169

    static Delegate cb_getPeriodType;
#pragma warning disable 0169
    static Delegate GetGetPeriodTypeHandler ()
    {
      if (cb_getPeriodType == null)
        cb_getPeriodType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeriodType);
      return cb_getPeriodType;
    }

    static IntPtr n_GetPeriodType (IntPtr jnienv, IntPtr native__this)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.PeriodType);
    }
#pragma warning restore 0169

    static Delegate cb_getValue;
#pragma warning disable 0169
    static Delegate GetGetValueHandler ()
    {
      if (cb_getValue == null)
        cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetValue);
      return cb_getValue;
    }

    /// <summary>
    /// Returns the primitive int directly, so no handle conversion is needed, unlike the
    /// reference-returning callbacks.
    /// </summary>
    static int n_GetValue (IntPtr jnienv, IntPtr native__this)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Value;
    }
#pragma warning restore 0169

    static Delegate cb_setValue_I;
#pragma warning disable 0169
    static Delegate GetSetValue_IHandler ()
    {
      if (cb_setValue_I == null)
        cb_setValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetValue_I);
      return cb_setValue_I;
    }

    /// <summary>
    /// Carries the Java int argument straight into the managed Value setter; the void return
    /// matches the _JniMarshal_PPI_V delegate it is wrapped in.
    /// </summary>
    static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Value = p0;
    }
#pragma warning restore 0169

    static Delegate cb_compareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_;
#pragma warning disable 0169
    static Delegate GetCompareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_Handler ()
    {
      if (cb_compareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_ == null)
        cb_compareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_);
      return cb_compareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_;
    }

    /// <summary>
    /// Both the receiver and the argument are resolved to managed wrappers without taking ownership
    /// before the typed CompareTo overload is called.
    /// </summary>
    static int n_CompareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Joda.Time.Base.BaseSingleFieldPeriod p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.BaseSingleFieldPeriod> (native_p0, JniHandleOwnership.DoNotTransfer);
      int __ret = __this.CompareTo (p0);
      return __ret;
    }
#pragma warning restore 0169


    static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
    static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
    {
      if (cb_compareTo_Ljava_lang_Object_ == null)
        cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Ljava_lang_Object_);
      return cb_compareTo_Ljava_lang_Object_;
    }

    /// <summary>
    /// Serves the Java compareTo(Object) that comes from Comparable; it forwards to the abstract
    /// managed CompareTo(Object), so a concrete subclass must supply that override.
    /// </summary>
    static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
      int __ret = __this.CompareTo (o);
      return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register (".ctor", "(I)V", "")]
    protected BaseSingleFieldPeriod (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this instance, so
            // creating another one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            unsafe {
                // Holds the one int constructor argument on the stack, sized to the single
                // parameter in the "(I)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Allocates the Java object for the runtime type of this instance; the constructor
                // body has not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                // TransferLocalRef gives this wrapper ownership of the new local reference, and it
                // must be set before FinishCreateInstance so the Java constructor runs on the
                // attached object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments used to start
                // creation.
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            }
        }

    /// <java-name>getFieldType</java-name>
    public abstract global::Org.Joda.Time.DurationFieldType FieldType {
      [global::Android.Runtime.Register ("getFieldType", "()Lorg/joda/time/DurationFieldType;", "GetGetFieldTypeHandler")] get;
    }

    /// <java-name>getPeriodType</java-name>
    public abstract global::Org.Joda.Time.PeriodType PeriodType {
      [global::Android.Runtime.Register ("getPeriodType", "()Lorg/joda/time/PeriodType;", "GetGetPeriodTypeHandler")] get;
    }

    /// <java-name>getValue</java-name>
    protected virtual unsafe int Value {
      [global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")] get {
        const string __id = "getValue.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
      }

      // Passes the new value as the single int argument to Java setValue(I)V.
      [global::Android.Runtime.Register ("setValue", "(I)V", "GetSetValue_IHandler")] set {
        const string __id = "setValue.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <java-name>compareTo</java-name>
    [global::Android.Runtime.Register ("compareTo", "(Lorg/joda/time/base/BaseSingleFieldPeriod;)I", "GetCompareTo_Lorg_joda_time_base_BaseSingleFieldPeriod_Handler")]
    public virtual unsafe int CompareTo (global::Org.Joda.Time.Base.BaseSingleFieldPeriod p0)
        {
            // The id is the Java method name, a dot and the JNI signature; it must match the Java
            // method exactly, because it is the key for the method lookup.
            const string __id = "compareTo.(Lorg/joda/time/base/BaseSingleFieldPeriod;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null argument goes to Java as a null reference (IntPtr.Zero) instead of failing on
            // .Handle.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

    /// <java-name>compareTo</java-name>
    [global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
    public abstract int CompareTo (global::Java.Lang.Object o);

    static Delegate cb_get_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
    static Delegate GetGet_Lorg_joda_time_DurationFieldType_Handler ()
    {
      if (cb_get_Lorg_joda_time_DurationFieldType_ == null)
        cb_get_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Get_Lorg_joda_time_DurationFieldType_);
      return cb_get_Lorg_joda_time_DurationFieldType_;
    }

    /// <summary>
    /// Resolves the DurationFieldType argument to its managed wrapper and returns the int from the
    /// managed Get override.
    /// </summary>
    static int n_Get_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Joda.Time.DurationFieldType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
      int __ret = __this.Get (p0);
      return __ret;
    }
#pragma warning restore 0169

    /// <java-name>get</java-name>
    [global::Android.Runtime.Register ("get", "(Lorg/joda/time/DurationFieldType;)I", "GetGet_Lorg_joda_time_DurationFieldType_Handler")]
    public virtual unsafe int Get (global::Org.Joda.Time.DurationFieldType p0)
        {
            const string __id = "get.(Lorg/joda/time/DurationFieldType;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same null handling as CompareTo: a null field type becomes a Java null reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

    static Delegate cb_getFieldType_I;
#pragma warning disable 0169
    static Delegate GetGetFieldType_IHandler ()
    {
      if (cb_getFieldType_I == null)
        cb_getFieldType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFieldType_I);
      return cb_getFieldType_I;
    }

    /// <summary>
    /// Takes a field index from Java and returns the managed result of GetFieldType as a new local
    /// handle.
    /// </summary>
    static IntPtr n_GetFieldType_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.GetFieldType (p0));
    }
#pragma warning restore 0169

    /// <java-name>getFieldType</java-name>
    [global::Android.Runtime.Register ("getFieldType", "(I)Lorg/joda/time/DurationFieldType;", "GetGetFieldType_IHandler")]
    public virtual unsafe global::Org.Joda.Time.DurationFieldType GetFieldType (int p0)
        {
            const string __id = "getFieldType.(I)Lorg/joda/time/DurationFieldType;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // TransferLocalRef lets the returned wrapper take over the local reference from the
            // Java call, so the reference is not leaked.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

    static Delegate cb_getValue_I;
#pragma warning disable 0169
    static Delegate GetGetValue_IHandler ()
    {
      if (cb_getValue_I == null)
        cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetValue_I);
      return cb_getValue_I;
    }

    /// <summary>
    /// Forwards the Java index to the managed GetValue(int) and returns its int unchanged.
    /// </summary>
    static int n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.GetValue (p0);
    }
#pragma warning restore 0169

    /// <java-name>getValue</java-name>
    [global::Android.Runtime.Register ("getValue", "(I)I", "GetGetValue_IHandler")]
    public virtual unsafe int GetValue (int p0)
        {
            const string __id = "getValue.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

    /// <java-name>isSupported</java-name>
    [global::Android.Runtime.Register ("isSupported", "(Lorg/joda/time/DurationFieldType;)Z", "GetIsSupported_Lorg_joda_time_DurationFieldType_Handler")]
    public virtual unsafe bool IsSupported (global::Org.Joda.Time.DurationFieldType p0)
        {
            // The Z in the signature marks a Java boolean return, read through
            // InvokeVirtualBooleanMethod.
            const string __id = "isSupported.(Lorg/joda/time/DurationFieldType;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

    /// <summary>
    /// The Register attribute on IsSupported names its handler getter as a string, so the getter
    /// can be declared after the method.
    /// </summary>
    static Delegate cb_isSupported_Lorg_joda_time_DurationFieldType_;
#pragma warning disable 0169
    static Delegate GetIsSupported_Lorg_joda_time_DurationFieldType_Handler ()
    {
      if (cb_isSupported_Lorg_joda_time_DurationFieldType_ == null)
        cb_isSupported_Lorg_joda_time_DurationFieldType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSupported_Lorg_joda_time_DurationFieldType_);
      return cb_isSupported_Lorg_joda_time_DurationFieldType_;
    }

    /// <summary>
    /// Forwards Java isSupported calls to the managed override and returns its bool.
    /// </summary>
    static bool n_IsSupported_Lorg_joda_time_DurationFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Joda.Time.DurationFieldType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DurationFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.IsSupported (p0);
      return __ret;
    }
#pragma warning restore 0169


    static Delegate cb_size;
#pragma warning disable 0169
    static Delegate GetSizeHandler ()
    {
      if (cb_size == null)
        cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
      return cb_size;
    }

    /// <summary>
    /// Forwards a Java size() call to the managed Size and returns its int count.
    /// </summary>
    static int n_Size (IntPtr jnienv, IntPtr native__this)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Size ();
    }
#pragma warning restore 0169


    /// <java-name>size</java-name>
    [global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
    public virtual unsafe int Size ()
        {
            const string __id = "size.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }


    static Delegate cb_toPeriod;
#pragma warning disable 0169
    static Delegate GetToPeriodHandler ()
    {
      if (cb_toPeriod == null)
        cb_toPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPeriod);
      return cb_toPeriod;
    }

    /// <summary>
    /// Converts the managed Period result into a local handle for the Java caller.
    /// </summary>
    static IntPtr n_ToPeriod (IntPtr jnienv, IntPtr native__this)
    {
      BaseSingleFieldPeriod __this = global::Java.Lang.Object.GetObject<BaseSingleFieldPeriod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.ToPeriod ());
    }
#pragma warning restore 0169

    /// <java-name>toPeriod</java-name>
    [global::Android.Runtime.Register ("toPeriod", "()Lorg/joda/time/Period;", "GetToPeriodHandler")]
    public virtual unsafe global::Org.Joda.Time.Period ToPeriod ()
        {
            const string __id = "toPeriod.()Lorg/joda/time/Period;";
            // Passes null as the argument pointer because toPeriod takes no parameters, then wraps
            // the returned Period with ownership of its local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Period> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

  }
}
