/*
 * Wraps the Java class org.joda.time.format.PeriodFormatterBuilder so .NET code can drive it
 * through JNI, and lets Java call back into managed overrides. Outbound, each public virtual
 * method turns its arguments into JNI values (new local string or array references, or plain ints
 * and bools). It then invokes the same-named Java method through the shared _members table by a
 * "name.descriptor" key and wraps the returned Java reference as a managed object. Inbound, each
 * Get...Handler lazily builds and caches a delegate to a static n_ method. That method rebuilds
 * managed values from the raw handles, calls the virtual method so a managed override runs, and
 * hands Java a fresh local reference. The class adds no instance fields; its own state is _members
 * plus one cached delegate per callback.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Joda.Time.Format
{
    /// <summary>
    /// The string is the JNI class name that _members also uses. DoNotGenerateAcw = true tells the
    /// Android build not to produce a Java wrapper class for this type, because the Java class
    /// already exists in the library.
    /// </summary>
    [global::Android.Runtime.Register("org/joda/time/format/PeriodFormatterBuilder", DoNotGenerateAcw = true)]
    public class PeriodFormatterBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle of the Java class, borrowed from _members; callers must not delete
        /// it. The new modifier hides the base class member of the same name, so code typed as this
        /// class gets this Java class rather than the base one.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every Invoke* call in this class and in the base resolves its Java method through this
        /// table, so it must stay the same _members object that the calls below use.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// level binds. The base Java.Lang.Object uses them when it needs this class's binding
        /// level rather than the runtime type of a subclass instance.
        /// </summary>
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one: javaReference is its
        /// JNI handle, and transfer says whether this wrapper takes over that reference or leaves
        /// it with the caller. GetObject relies on this constructor when Java hands back a builder
        /// that has no managed peer yet.
        /// </summary>
        protected PeriodFormatterBuilder(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Ties this constructor to the Java no-argument constructor "()V"; the empty connector
        /// string means Java has no callback to invoke here.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PeriodFormatterBuilder() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a non-zero Handle means a Java object is
            // already bound to this managed instance, as when Java itself created it. Creating a
            // second Java object would orphan that one, so construction stops here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Passing GetType() rather than the declaring type lets a managed subclass get an
            // instance of its own Java class, so Java-side calls on it can reach the subclass's
            // overrides.
            global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The new object arrives as a local reference; TransferLocalRef makes this wrapper
            // take ownership, so the base class can keep a lasting reference and release the local
            // one. The handle must be set before FinishCreateInstance so that step has a target.
            SetHandle(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Completes the two-step creation begun above. Both steps use the same "()V" signature
            // and a null argument list because the constructor takes no parameters.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for Java's append(PeriodFormatter); it stays null until the
        /// runtime first asks for the handler, then the same delegate is reused.
        /// </summary>
        static Delegate? cb_append_Lorg_joda_time_format_PeriodFormatter_;

#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Append names this method as its connector. When a managed
        /// subclass is registered with Java, the runtime calls it to get the delegate that Java's
        /// append should invoke. JNINativeWrapper.CreateDelegate wraps n_Append so a managed
        /// exception is turned into a Java exception instead of unwinding across the JNI boundary.
        /// </summary>
        static Delegate GetAppend_Lorg_joda_time_format_PeriodFormatter_Handler()
        {
            if (cb_append_Lorg_joda_time_format_PeriodFormatter_ is null)
                cb_append_Lorg_joda_time_format_PeriodFormatter_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Append_Lorg_joda_time_format_PeriodFormatter_));
            return cb_append_Lorg_joda_time_format_PeriodFormatter_;
        }

        /// <summary>
        /// Java calls this with raw handles. Both the this handle and the formatter handle belong
        /// to Java's call frame, hence DoNotTransfer. Calling the virtual Append makes a managed
        /// override run, and the returned builder becomes a new local reference that Java receives
        /// as the method's result.
        /// </summary>
        static IntPtr n_Append_Lorg_joda_time_format_PeriodFormatter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences the nullability check: a zero formatter handle still yields a
            // null p0, which is passed on to Append as null.
            var p0 = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatter>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Append(p0));

            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The name and JNI descriptor must match Java's append(PeriodFormatter) returning
        /// PeriodFormatterBuilder exactly, or the method lookup fails when it is first called. The
        /// third string names the connector above.
        /// </summary>
        [global::Android.Runtime.Register("append", "(Lorg/joda/time/format/PeriodFormatter;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppend_Lorg_joda_time_format_PeriodFormatter_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder Append(global::Org.Joda.Time.Format.PeriodFormatter? p0)
        {
            // A single argument slot on the stack, valid only for this call. JNI reads it before
            // InvokeVirtualObjectMethod returns, so no heap copy is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null formatter is sent as a zero handle, which Java sees as null. Otherwise the
            // wrapper's existing handle is passed without creating a new reference, so there is
            // nothing to delete afterwards.
            __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Invokes append virtually so a Java subclass override takes effect. GetObject
            // consumes the returned local reference (TransferLocalRef). When the returned object
            // already has a managed peer, that peer is reused, so a chain of calls on one builder
            // keeps the same managed instance.
            global::Org.Joda.Time.Format.PeriodFormatterBuilder __result = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("append.(Lorg/joda/time/format/PeriodFormatter;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
            // Keeps p0 reachable until the Java call has finished. Without it, the collector could
            // reclaim the wrapper while only its raw handle is still in use.
            global::System.GC.KeepAlive(p0);
            return __result;
        }

        /// <summary>
        /// Lazily created delegate for Java's appendDays() callback, reused after the first
        /// request.
        /// </summary>
        static Delegate? cb_appendDays;

#pragma warning disable 0169
        /// <summary>
        /// Connector named in AppendDays's Register attribute; the _JniMarshal_PP_L delegate type
        /// matches n_AppendDays, which takes two handles and returns one.
        /// </summary>
        static Delegate GetAppendDaysHandler()
        {
            if (cb_appendDays is null)
                cb_appendDays = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendDays));
            return cb_appendDays;
        }

        /// <summary>
        /// Callback for Java's appendDays(): it maps the borrowed this handle to its managed peer,
        /// runs the virtual AppendDays so an override can take part, and converts the returned
        /// builder to a local reference for Java.
        /// </summary>
        static IntPtr n_AppendDays(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendDays());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendDays", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendDaysHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendDays()
        {
            // Passes null for the argument pointer because appendDays takes no arguments. The
            // result is whatever builder Java returns, wrapped via TransferLocalRef so its local
            // reference is released; the ! means a null return is not checked here.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendDays.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the appendHours() callback delegate; set once on the first handler request.
        /// </summary>
        static Delegate? cb_appendHours;

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime registers for Java's appendHours(), creating it only on
        /// first use.
        /// </summary>
        static Delegate GetAppendHoursHandler()
        {
            if (cb_appendHours is null)
                cb_appendHours = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendHours));
            return cb_appendHours;
        }

        /// <summary>
        /// Java-to-managed path for appendHours(): the peer lookup does not take ownership of the
        /// this handle, and the result is handed back as a new local reference.
        /// </summary>
        static IntPtr n_AppendHours(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendHours());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendHours", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendHoursHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendHours()
        {
            // Same pattern as AppendDays: the call is made with no arguments and the returned
            // builder is wrapped and its local reference released.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendHours.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the appendLiteral(String) callback delegate.
        /// </summary>
        static Delegate? cb_appendLiteral_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_L shape adds one handle parameter for the string argument.
        /// </summary>
        static Delegate GetAppendLiteral_Ljava_lang_String_Handler()
        {
            if (cb_appendLiteral_Ljava_lang_String_ is null)
                cb_appendLiteral_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AppendLiteral_Ljava_lang_String_));
            return cb_appendLiteral_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's appendLiteral(String). JNIEnv.GetString copies the Java string into
        /// a managed string; it uses DoNotTransfer because the reference belongs to Java. A null
        /// Java string arrives as null in spite of the !.
        /// </summary>
        static IntPtr n_AppendLiteral_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendLiteral(p0));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendLiteral", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendLiteral_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendLiteral(string? p0)
        {
            // NewString creates a Java string local reference holding p0's text (a zero handle for
            // null). It is created before the try so that the finally only runs once there is a
            // reference to delete.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One slot for the string handle, living only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // __rm holds the returned builder reference. It is wrapped before the finally
                // runs, so deleting the argument string cannot affect the result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendLiteral.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Runs even when the Java call throws. Local references made on a managed thread
                // are not freed until control returns to Java, so leaving them would let repeated
                // calls fill the local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the appendMillis() callback delegate.
        /// </summary>
        static Delegate? cb_appendMillis;

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for Java's appendMillis(), building it once.
        /// </summary>
        static Delegate GetAppendMillisHandler()
        {
            if (cb_appendMillis is null)
                cb_appendMillis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendMillis));
            return cb_appendMillis;
        }

        /// <summary>
        /// Callback for appendMillis(): it finds the managed peer without taking the handle and
        /// returns the builder as a new local reference.
        /// </summary>
        static IntPtr n_AppendMillis(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendMillis());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendMillis", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendMillisHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendMillis()
        {
            // No-argument virtual call; the result is wrapped with TransferLocalRef so its local
            // reference does not linger.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendMillis.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the appendMillis3Digit() callback delegate.
        /// </summary>
        static Delegate? cb_appendMillis3Digit;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's appendMillis3Digit(); it builds the wrapped delegate on first use
        /// only.
        /// </summary>
        static Delegate GetAppendMillis3DigitHandler()
        {
            if (cb_appendMillis3Digit is null)
                cb_appendMillis3Digit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendMillis3Digit));
            return cb_appendMillis3Digit;
        }

        /// <summary>
        /// Routes Java's appendMillis3Digit() to the virtual managed method and returns its builder
        /// to Java as a local reference.
        /// </summary>
        static IntPtr n_AppendMillis3Digit(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendMillis3Digit());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendMillis3Digit", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendMillis3DigitHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendMillis3Digit()
        {
            // The descriptor string must match the Java method name and signature exactly for the
            // lookup in _members to succeed.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendMillis3Digit.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the appendMinutes() callback delegate.
        /// </summary>
        static Delegate? cb_appendMinutes;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's appendMinutes(), lazily creating the delegate.
        /// </summary>
        static Delegate GetAppendMinutesHandler()
        {
            if (cb_appendMinutes is null)
                cb_appendMinutes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendMinutes));
            return cb_appendMinutes;
        }

        /// <summary>
        /// Callback for appendMinutes(); the handle ownership rules are the same as for the other
        /// no-argument callbacks.
        /// </summary>
        static IntPtr n_AppendMinutes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendMinutes());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendMinutes", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendMinutesHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendMinutes()
        {
            // Calls Java's appendMinutes() and wraps the builder it returns.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendMinutes.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the appendMonths() callback delegate.
        /// </summary>
        static Delegate? cb_appendMonths;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's appendMonths(); the delegate is created once and reused.
        /// </summary>
        static Delegate GetAppendMonthsHandler()
        {
            if (cb_appendMonths is null)
                cb_appendMonths = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendMonths));
            return cb_appendMonths;
        }

        /// <summary>
        /// Runs the managed AppendMonths for a call that started in Java, then converts the result
        /// for Java.
        /// </summary>
        static IntPtr n_AppendMonths(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendMonths());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendMonths", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendMonthsHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendMonths()
        {
            // Calls Java's appendMonths() without arguments and adopts the returned local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendMonths.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the one-string appendPrefix callback delegate; the overloads each have their
        /// own cache field and connector because their descriptors differ.
        /// </summary>
        static Delegate? cb_appendPrefix_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Connector for appendPrefix(String), chosen by the descriptor in the matching Register
        /// attribute.
        /// </summary>
        static Delegate GetAppendPrefix_Ljava_lang_String_Handler()
        {
            if (cb_appendPrefix_Ljava_lang_String_ is null)
                cb_appendPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AppendPrefix_Ljava_lang_String_));
            return cb_appendPrefix_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for appendPrefix(String): it copies the Java string, calls the virtual managed
        /// overload and returns the builder as a local reference.
        /// </summary>
        static IntPtr n_AppendPrefix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendPrefix(p0));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendPrefix", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendPrefix_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendPrefix(string? p0)
        {
            // Converts the prefix into a Java string local reference; null maps to a zero handle,
            // which Java receives as null.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls the one-string overload; the descriptor key selects it over the two-string
                // and array overloads of the same name.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendPrefix.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the prefix string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the two-string appendPrefix callback delegate.
        /// </summary>
        static Delegate? cb_appendPrefix_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPLL_L delegate shape carries the two string handles.
        /// </summary>
        static Delegate GetAppendPrefix_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_appendPrefix_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_appendPrefix_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_AppendPrefix_Ljava_lang_String_Ljava_lang_String_));
            return cb_appendPrefix_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for appendPrefix(String, String); both strings are copied from references that
        /// Java still owns, so neither is deleted here.
        /// </summary>
        static IntPtr n_AppendPrefix_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendPrefix(p0, p1));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendPrefix", "(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendPrefix_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendPrefix(string? p0, string? p1)
        {
            // Both strings are converted before the try and both are deleted in the finally; the
            // two references are independent, so their order does not matter.
            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two argument slots, filled in the same order as the parameters in the
                // descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendPrefix.(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes both string references after the call; the returned builder was already
                // wrapped inside the try.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cache for the string-array appendPrefix callback delegate.
        /// </summary>
        static Delegate? cb_appendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for appendPrefix(String[], String[]), which shares its delegate shape with the
        /// two-string overload but has its own callback.
        /// </summary>
        static Delegate GetAppendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_appendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_ is null)
                cb_appendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_AppendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_));
            return cb_appendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Callback for the array overload. GetArray copies each Java array into a new managed
        /// string[] (null for a zero handle). After the managed call, CopyArray writes the managed
        /// elements back into the Java arrays, so any element an override changed is visible to the
        /// Java caller.
        /// </summary>
        static IntPtr n_AppendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The cast is needed because GetArray returns a general Array; typeof(string) makes it
            // build a string[].
            var p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            var p1 = (string[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendPrefix(p0, p1));
            // The copy-back is skipped for null arrays, which have no Java array to write into.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendPrefix", "([Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendPrefix_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendPrefix(string[]? p0, string[]? p1)
        {
            // NewArray builds a Java String[] local reference holding p0's elements; for example,
            // a two-element managed array becomes a two-element Java array. A null array gives a
            // zero handle.
            var native_p0 = JNIEnv.NewArray(p0);
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // Calls the array overload selected by its descriptor of two String[] parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendPrefix.([Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Copies the Java array's elements back into p0, so writes made by the Java method
                // show up in the caller's array, and then deletes the local reference. Both steps
                // are skipped for null input because no Java array was made for it.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Same copy-back and release for the second array.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps both managed arrays reachable until the copy-back has finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cache for the appendSeconds() callback delegate.
        /// </summary>
        static Delegate? cb_appendSeconds;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's appendSeconds(); it creates the delegate on first use.
        /// </summary>
        static Delegate GetAppendSecondsHandler()
        {
            if (cb_appendSeconds is null)
                cb_appendSeconds = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendSeconds));
            return cb_appendSeconds;
        }

        /// <summary>
        /// Callback for appendSeconds(): it calls the virtual managed method and returns its
        /// builder as a local reference.
        /// </summary>
        static IntPtr n_AppendSeconds(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendSeconds());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSeconds", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSecondsHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSeconds()
        {
            // Calls Java's appendSeconds() and wraps the returned builder.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendSeconds.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the appendSecondsWithMillis() callback delegate.
        /// </summary>
        static Delegate? cb_appendSecondsWithMillis;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's appendSecondsWithMillis().
        /// </summary>
        static Delegate GetAppendSecondsWithMillisHandler()
        {
            if (cb_appendSecondsWithMillis is null)
                cb_appendSecondsWithMillis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendSecondsWithMillis));
            return cb_appendSecondsWithMillis;
        }

        /// <summary>
        /// Routes Java's appendSecondsWithMillis() to the managed virtual method.
        /// </summary>
        static IntPtr n_AppendSecondsWithMillis(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendSecondsWithMillis());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSecondsWithMillis", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSecondsWithMillisHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSecondsWithMillis()
        {
            // A no-argument call whose returned local reference is consumed by GetObject.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendSecondsWithMillis.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the appendSecondsWithOptionalMillis() callback delegate.
        /// </summary>
        static Delegate? cb_appendSecondsWithOptionalMillis;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's appendSecondsWithOptionalMillis(); the delegate is created lazily.
        /// </summary>
        static Delegate GetAppendSecondsWithOptionalMillisHandler()
        {
            if (cb_appendSecondsWithOptionalMillis is null)
                cb_appendSecondsWithOptionalMillis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendSecondsWithOptionalMillis));
            return cb_appendSecondsWithOptionalMillis;
        }

        /// <summary>
        /// Callback for appendSecondsWithOptionalMillis(), following the same borrowed-in,
        /// new-local-out handle rules.
        /// </summary>
        static IntPtr n_AppendSecondsWithOptionalMillis(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendSecondsWithOptionalMillis());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSecondsWithOptionalMillis", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSecondsWithOptionalMillisHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSecondsWithOptionalMillis()
        {
            // Calls Java's appendSecondsWithOptionalMillis() and wraps the result.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendSecondsWithOptionalMillis.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the one-string appendSeparator callback delegate.
        /// </summary>
        static Delegate? cb_appendSeparator_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Connector for appendSeparator(String).
        /// </summary>
        static Delegate GetAppendSeparator_Ljava_lang_String_Handler()
        {
            if (cb_appendSeparator_Ljava_lang_String_ is null)
                cb_appendSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AppendSeparator_Ljava_lang_String_));
            return cb_appendSeparator_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for appendSeparator(String): it copies the Java string and returns the builder
        /// from the virtual managed call.
        /// </summary>
        static IntPtr n_AppendSeparator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendSeparator(p0));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSeparator", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparator_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSeparator(string? p0)
        {
            // Creates the Java string for the separator; a null separator becomes a zero handle.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The descriptor key picks the one-string overload among the three appendSeparator
                // variants.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendSeparator.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the separator string reference on both the normal and the exceptional
                // path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the two-string appendSeparator callback delegate.
        /// </summary>
        static Delegate? cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Connector for appendSeparator(String, String).
        /// </summary>
        static Delegate GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_));
            return cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for appendSeparator(String, String); both strings are copies, and the Java
        /// references are left to Java.
        /// </summary>
        static IntPtr n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendSeparator(p0, p1));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSeparator", "(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSeparator(string? p0, string? p1)
        {
            // Two string references are made here and released together in the finally.
            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // Invokes the two-string overload on the Java object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendSeparator.(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes both separator strings after the result has been wrapped.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cache for the three-argument appendSeparator callback delegate, whose last parameter is
        /// a string array.
        /// </summary>
        static Delegate? cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPLLL_L shape carries two string handles and one array handle.
        /// </summary>
        static Delegate GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ is null)
                cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_appendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Callback for appendSeparator(String, String, String[]). Only the array is copied back
        /// after the call; strings cannot be changed by either side, so they need no copy-back.
        /// </summary>
        static IntPtr n_AppendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a new managed string[], or null when the handle is zero.
            var p2 = (string[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendSeparator(p0, p1, p2));
            // Writes any element changes made by the managed override back into Java's array.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSeparator", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparator_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSeparator(string? p0, string? p1, string[]? p2)
        {
            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            // Converts the array last; all three references are released in the finally.
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                // Calls the three-argument overload with the two strings and the array in
                // descriptor order.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendSeparator.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The two strings are deleted unconditionally, while the array below is copied
                // back and deleted only when it was not null.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                if (p2 != null)
                {
                    // Copies elements from the Java array into p2 so the Java method's writes
                    // reach the caller, then releases the array reference.
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Keeps p2 alive until the copy-back is done.
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cache for the appendSeparatorIfFieldsAfter callback delegate.
        /// </summary>
        static Delegate? cb_appendSeparatorIfFieldsAfter_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Connector for appendSeparatorIfFieldsAfter(String).
        /// </summary>
        static Delegate GetAppendSeparatorIfFieldsAfter_Ljava_lang_String_Handler()
        {
            if (cb_appendSeparatorIfFieldsAfter_Ljava_lang_String_ is null)
                cb_appendSeparatorIfFieldsAfter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AppendSeparatorIfFieldsAfter_Ljava_lang_String_));
            return cb_appendSeparatorIfFieldsAfter_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for appendSeparatorIfFieldsAfter(String); the string is copied, and the result
        /// goes back as a local reference.
        /// </summary>
        static IntPtr n_AppendSeparatorIfFieldsAfter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendSeparatorIfFieldsAfter(p0));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSeparatorIfFieldsAfter", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparatorIfFieldsAfter_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSeparatorIfFieldsAfter(string? p0)
        {
            // Makes the Java string argument; a zero handle stands for null.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java's appendSeparatorIfFieldsAfter and keeps the returned reference in
                // __rm for wrapping.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendSeparatorIfFieldsAfter.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the string reference even on failure.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the appendSeparatorIfFieldsBefore callback delegate.
        /// </summary>
        static Delegate? cb_appendSeparatorIfFieldsBefore_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Connector for appendSeparatorIfFieldsBefore(String).
        /// </summary>
        static Delegate GetAppendSeparatorIfFieldsBefore_Ljava_lang_String_Handler()
        {
            if (cb_appendSeparatorIfFieldsBefore_Ljava_lang_String_ is null)
                cb_appendSeparatorIfFieldsBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AppendSeparatorIfFieldsBefore_Ljava_lang_String_));
            return cb_appendSeparatorIfFieldsBefore_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for appendSeparatorIfFieldsBefore(String), mirroring the After variant.
        /// </summary>
        static IntPtr n_AppendSeparatorIfFieldsBefore_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendSeparatorIfFieldsBefore(p0));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSeparatorIfFieldsBefore", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSeparatorIfFieldsBefore_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSeparatorIfFieldsBefore(string? p0)
        {
            // Creates the Java string that is freed in the finally below.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls Java's appendSeparatorIfFieldsBefore with the converted string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendSeparatorIfFieldsBefore.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes the string reference after the call, whatever its outcome.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the one-string appendSuffix callback delegate.
        /// </summary>
        static Delegate? cb_appendSuffix_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Connector for appendSuffix(String).
        /// </summary>
        static Delegate GetAppendSuffix_Ljava_lang_String_Handler()
        {
            if (cb_appendSuffix_Ljava_lang_String_ is null)
                cb_appendSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AppendSuffix_Ljava_lang_String_));
            return cb_appendSuffix_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for appendSuffix(String): it copies the string and returns the builder from the
        /// managed override or base method.
        /// </summary>
        static IntPtr n_AppendSuffix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendSuffix(p0));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSuffix", "(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSuffix_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSuffix(string? p0)
        {
            // Converts the suffix text to a Java string local reference.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The descriptor selects the one-string appendSuffix overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendSuffix.(Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the suffix string reference.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the two-string appendSuffix callback delegate.
        /// </summary>
        static Delegate? cb_appendSuffix_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        /// <summary>
        /// Connector for appendSuffix(String, String).
        /// </summary>
        static Delegate GetAppendSuffix_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_appendSuffix_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_appendSuffix_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_AppendSuffix_Ljava_lang_String_Ljava_lang_String_));
            return cb_appendSuffix_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for appendSuffix(String, String); both strings are copied and neither reference
        /// is deleted, since Java owns them.
        /// </summary>
        static IntPtr n_AppendSuffix_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendSuffix(p0, p1));

            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSuffix", "(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSuffix_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSuffix(string? p0, string? p1)
        {
            // Both suffix strings are converted before the try and released after it.
            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // Calls the two-string appendSuffix overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendSuffix.(Ljava/lang/String;Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes both suffix string references.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cache for the string-array appendSuffix callback delegate.
        /// </summary>
        static Delegate? cb_appendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for appendSuffix(String[], String[]).
        /// </summary>
        static Delegate GetAppendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_appendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_ is null)
                cb_appendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_AppendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_));
            return cb_appendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Callback for the array overload of appendSuffix. It copies both Java arrays in and,
        /// after the managed call, copies any element changes back out, skipping arrays that were
        /// null.
        /// </summary>
        static IntPtr n_AppendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            var p1 = (string[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AppendSuffix(p0, p1));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendSuffix", "([Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendSuffix_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendSuffix(string[]? p0, string[]? p1)
        {
            // Each managed array becomes a Java String[] local reference, or a zero handle when
            // null.
            var native_p0 = JNIEnv.NewArray(p0);
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // Calls the array overload of appendSuffix.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("appendSuffix.([Ljava/lang/String;[Ljava/lang/String;)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Copies the Java array back into p0 and releases its reference, only when p0 was
                // given.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // The same for p1.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps both arrays reachable through the copy-back.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cache for the appendWeeks() callback delegate.
        /// </summary>
        static Delegate? cb_appendWeeks;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's appendWeeks().
        /// </summary>
        static Delegate GetAppendWeeksHandler()
        {
            if (cb_appendWeeks is null)
                cb_appendWeeks = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendWeeks));
            return cb_appendWeeks;
        }

        /// <summary>
        /// Callback for appendWeeks(), returning the builder to Java as a new local reference.
        /// </summary>
        static IntPtr n_AppendWeeks(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendWeeks());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendWeeks", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendWeeksHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendWeeks()
        {
            // Calls Java's appendWeeks() and wraps the builder.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendWeeks.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the appendYears() callback delegate.
        /// </summary>
        static Delegate? cb_appendYears;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's appendYears(), built on first use.
        /// </summary>
        static Delegate GetAppendYearsHandler()
        {
            if (cb_appendYears is null)
                cb_appendYears = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AppendYears));
            return cb_appendYears;
        }

        /// <summary>
        /// Callback for appendYears(): it resolves the peer, calls the virtual method and converts
        /// the result.
        /// </summary>
        static IntPtr n_AppendYears(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AppendYears());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("appendYears", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetAppendYearsHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder AppendYears()
        {
            // Calls Java's appendYears() and adopts the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("appendYears.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the clear() callback delegate.
        /// </summary>
        static Delegate? cb_clear;

#pragma warning disable 0169
        /// <summary>
        /// Uses the _JniMarshal_PP_V delegate shape because clear() returns nothing to Java.
        /// </summary>
        static Delegate GetClearHandler()
        {
            if (cb_clear is null)
                cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            return cb_clear;
        }

        /// <summary>
        /// Callback for Java's clear(); it only runs the virtual managed Clear and has no reference
        /// to return.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler")]
        public unsafe virtual void Clear()
        {
            // The void invoke has no returned reference, so nothing is wrapped or released.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        /// <summary>
        /// Cache for the maximumParsedDigits(int) callback delegate.
        /// </summary>
        static Delegate? cb_maximumParsedDigits_I;

#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPI_L shape passes the int argument as a plain value, not a handle.
        /// </summary>
        static Delegate GetMaximumParsedDigits_IHandler()
        {
            if (cb_maximumParsedDigits_I is null)
                cb_maximumParsedDigits_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_MaximumParsedDigits_I));
            return cb_maximumParsedDigits_I;
        }

        /// <summary>
        /// Callback for maximumParsedDigits(int). The int needs no conversion or release, and any
        /// range check is left to the method that runs.
        /// </summary>
        static IntPtr n_MaximumParsedDigits_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.MaximumParsedDigits(p0));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("maximumParsedDigits", "(I)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetMaximumParsedDigits_IHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder MaximumParsedDigits(int p0)
        {
            // The int is stored directly in the argument slot, so no Java reference is created and
            // no finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Calls Java's maximumParsedDigits with the value unchanged; for example, 2 is passed
            // as 2 with no validation on this side.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("maximumParsedDigits.(I)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the minimumPrintedDigits(int) callback delegate.
        /// </summary>
        static Delegate? cb_minimumPrintedDigits_I;

#pragma warning disable 0169
        /// <summary>
        /// Connector for minimumPrintedDigits(int), using the int-carrying delegate shape.
        /// </summary>
        static Delegate GetMinimumPrintedDigits_IHandler()
        {
            if (cb_minimumPrintedDigits_I is null)
                cb_minimumPrintedDigits_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_MinimumPrintedDigits_I));
            return cb_minimumPrintedDigits_I;
        }

        /// <summary>
        /// Callback for minimumPrintedDigits(int); the int arrives by value from Java.
        /// </summary>
        static IntPtr n_MinimumPrintedDigits_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.MinimumPrintedDigits(p0));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("minimumPrintedDigits", "(I)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetMinimumPrintedDigits_IHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder MinimumPrintedDigits(int p0)
        {
            // The int goes into the argument slot as is; zero or negative values are not checked
            // here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Calls Java's minimumPrintedDigits and wraps the returned builder.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("minimumPrintedDigits.(I)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the printZeroAlways() callback delegate.
        /// </summary>
        static Delegate? cb_printZeroAlways;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's printZeroAlways().
        /// </summary>
        static Delegate GetPrintZeroAlwaysHandler()
        {
            if (cb_printZeroAlways is null)
                cb_printZeroAlways = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_PrintZeroAlways));
            return cb_printZeroAlways;
        }

        /// <summary>
        /// Callback for printZeroAlways(), returning the builder as a local reference.
        /// </summary>
        static IntPtr n_PrintZeroAlways(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PrintZeroAlways());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("printZeroAlways", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroAlwaysHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder PrintZeroAlways()
        {
            // Calls Java's printZeroAlways() with no arguments.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("printZeroAlways.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the printZeroIfSupported() callback delegate.
        /// </summary>
        static Delegate? cb_printZeroIfSupported;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's printZeroIfSupported().
        /// </summary>
        static Delegate GetPrintZeroIfSupportedHandler()
        {
            if (cb_printZeroIfSupported is null)
                cb_printZeroIfSupported = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_PrintZeroIfSupported));
            return cb_printZeroIfSupported;
        }

        /// <summary>
        /// Routes Java's printZeroIfSupported() to the managed virtual method.
        /// </summary>
        static IntPtr n_PrintZeroIfSupported(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PrintZeroIfSupported());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("printZeroIfSupported", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroIfSupportedHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder PrintZeroIfSupported()
        {
            // Calls Java's printZeroIfSupported() and wraps the result.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("printZeroIfSupported.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the printZeroNever() callback delegate.
        /// </summary>
        static Delegate? cb_printZeroNever;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's printZeroNever().
        /// </summary>
        static Delegate GetPrintZeroNeverHandler()
        {
            if (cb_printZeroNever is null)
                cb_printZeroNever = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_PrintZeroNever));
            return cb_printZeroNever;
        }

        /// <summary>
        /// Callback for printZeroNever().
        /// </summary>
        static IntPtr n_PrintZeroNever(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PrintZeroNever());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("printZeroNever", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroNeverHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder PrintZeroNever()
        {
            // Calls Java's printZeroNever() and adopts the returned reference.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("printZeroNever.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the printZeroRarelyFirst() callback delegate.
        /// </summary>
        static Delegate? cb_printZeroRarelyFirst;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's printZeroRarelyFirst().
        /// </summary>
        static Delegate GetPrintZeroRarelyFirstHandler()
        {
            if (cb_printZeroRarelyFirst is null)
                cb_printZeroRarelyFirst = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_PrintZeroRarelyFirst));
            return cb_printZeroRarelyFirst;
        }

        /// <summary>
        /// Callback for printZeroRarelyFirst().
        /// </summary>
        static IntPtr n_PrintZeroRarelyFirst(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PrintZeroRarelyFirst());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("printZeroRarelyFirst", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroRarelyFirstHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder PrintZeroRarelyFirst()
        {
            // Calls Java's printZeroRarelyFirst() and wraps the builder.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("printZeroRarelyFirst.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the printZeroRarelyLast() callback delegate.
        /// </summary>
        static Delegate? cb_printZeroRarelyLast;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's printZeroRarelyLast().
        /// </summary>
        static Delegate GetPrintZeroRarelyLastHandler()
        {
            if (cb_printZeroRarelyLast is null)
                cb_printZeroRarelyLast = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_PrintZeroRarelyLast));
            return cb_printZeroRarelyLast;
        }

        /// <summary>
        /// Callback for printZeroRarelyLast().
        /// </summary>
        static IntPtr n_PrintZeroRarelyLast(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PrintZeroRarelyLast());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("printZeroRarelyLast", "()Lorg/joda/time/format/PeriodFormatterBuilder;", "GetPrintZeroRarelyLastHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder PrintZeroRarelyLast()
        {
            // Calls Java's printZeroRarelyLast() with no arguments.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("printZeroRarelyLast.()Lorg/joda/time/format/PeriodFormatterBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the rejectSignedValues(boolean) callback delegate.
        /// </summary>
        static Delegate? cb_rejectSignedValues_Z;

#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPZ_L shape carries the JNI boolean argument.
        /// </summary>
        static Delegate GetRejectSignedValues_ZHandler()
        {
            if (cb_rejectSignedValues_Z is null)
                cb_rejectSignedValues_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_RejectSignedValues_Z));
            return cb_rejectSignedValues_Z;
        }

        /// <summary>
        /// Callback for rejectSignedValues(boolean); the flag arrives as a bool by value, so there
        /// is nothing to release.
        /// </summary>
        static IntPtr n_RejectSignedValues_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RejectSignedValues(p0));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("rejectSignedValues", "(Z)Lorg/joda/time/format/PeriodFormatterBuilder;", "GetRejectSignedValues_ZHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatterBuilder RejectSignedValues(bool p0)
        {
            // The bool is stored in the slot as a JNI boolean, matching the "Z" in the descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // Calls Java's rejectSignedValues with the flag and wraps the returned builder.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatterBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("rejectSignedValues.(Z)Lorg/joda/time/format/PeriodFormatterBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cache for the toFormatter() callback delegate.
        /// </summary>
        static Delegate? cb_toFormatter;

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's toFormatter().
        /// </summary>
        static Delegate GetToFormatterHandler()
        {
            if (cb_toFormatter is null)
                cb_toFormatter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToFormatter));
            return cb_toFormatter;
        }

        /// <summary>
        /// Callback for toFormatter(): it returns the PeriodFormatter from the managed virtual
        /// method to Java as a local reference.
        /// </summary>
        static IntPtr n_ToFormatter(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Joda.Time.Format.PeriodFormatterBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToFormatter());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("toFormatter", "()Lorg/joda/time/format/PeriodFormatter;", "GetToFormatterHandler")]
        public unsafe virtual global::Org.Joda.Time.Format.PeriodFormatter ToFormatter()
        {
            // Unlike the other methods, this one wraps the result as a PeriodFormatter, matching
            // the descriptor's return type. It is where a chain of calls on this builder ends in a
            // usable formatter object.
            return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.PeriodFormatter>(_members.InstanceMethods.InvokeVirtualObjectMethod("toFormatter.()Lorg/joda/time/format/PeriodFormatter;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Shared member table for the Java class. It holds the class reference and looks up
        /// methods by the "name.descriptor" keys used above, and it records PeriodFormatterBuilder
        /// as the managed peer type. As a static initializer, it is set before any member of this
        /// class can use it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/joda/time/format/PeriodFormatterBuilder", typeof(PeriodFormatterBuilder));
    }
}
