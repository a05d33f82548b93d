/*
 * Binds Java classes of an Android SDK to C# so managed code can create them, read and write their
 * fields and call their methods through JNI. Each wrapper keeps a static JniPeerMembers that finds
 * its Java class by name and looks up fields and methods by JNI signature strings. Constructors
 * turn managed arguments into local JNI references, create the Java object, bind its handle to the
 * managed object and then free those references. Members whose Register attribute names a
 * connector also get a cached static callback, so Java calls to those methods can reach managed
 * overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Seldafen
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated for this type: it wraps the
    /// existing Java class named in the attribute rather than defining a new one.
    /// </summary>
    [Register("com/seldafen/sdk/ADData", DoNotGenerateAcw = true)]
    public class ADData : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every ADData instance, this resolves the Java class from its JNI name and
        /// serves all field and method lookups below by their "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/seldafen/sdk/ADData", typeof(ADData));

        /// <summary>
        /// Each callback field starts null and is filled on first use by its Get…Handler method,
        /// which the Register attribute on the matching virtual method names as its connector.
        /// </summary>
        static Delegate cb_distanceBetween_Lcom_seldafen_sdk_ADData_;
        static Delegate cb_isEqual_Lcom_seldafen_sdk_ADData_;
        static Delegate cb_timeDifferenceBetweenLocation_Lcom_seldafen_sdk_ADData_;

        /// <summary>
        /// Maps the Java field "estimates" of type java.util.List. Each get reads the field afresh
        /// from the Java object, so nothing is cached on the managed side.
        /// </summary>
        [Register("estimates")]
        public System.Collections.IList Estimates
        {
            get
            {
                const string fieldId = "estimates.Ljava/util/List;";
                // GetObjectValue returns a new local reference to the list held in the Java field.
                var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
                // TransferLocalRef hands that local reference to the returned wrapper, so the
                // getter does not delete it itself.
                return JavaList.FromJniHandle(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "estimates.Ljava/util/List;";
                // Builds a local reference to a Java list for the managed value; the Java field
                // keeps its own reference once set.
                IntPtr nativeValue = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Deleting the local reference in finally keeps the JNI local reference table
                    // from filling up even when SetValue throws, and does not clear the field,
                    // which already points at the list.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as Estimates, but for a field typed as the nested Java class
        /// LocationReport$IAmHere.
        /// </summary>
        [Register("iAmHere")]
        public LocationReport.IAmHere IAmHere
        {
            get
            {
                const string fieldId = "iAmHere.Lcom/seldafen/sdk/LocationReport$IAmHere;";
                var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
                // GetObject returns the managed wrapper for the Java object and takes ownership of
                // the local reference.
                return Java.Lang.Object.GetObject<LocationReport.IAmHere>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "iAmHere.Lcom/seldafen/sdk/LocationReport$IAmHere;";
                // JNIEnv.ToLocalJniHandle turns the managed peer into a new local reference, which
                // is deleted in finally once the field holds it.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps the Java list field "transport", with the same fresh read on each get and the same
        /// local-reference cleanup on set as Estimates.
        /// </summary>
        [Register("transport")]
        public System.Collections.IList Transport
        {
            get
            {
                const string fieldId = "transport.Ljava/util/List;";
                var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
                return JavaList.FromJniHandle(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "transport.Ljava/util/List;";
                IntPtr nativeValue = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Gives other binding code the JNI class handle for com/seldafen/sdk/ADData, taken from
        /// the shared peer members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class to the Java.Lang.Object base, which compares it with the
        /// object's runtime type when handling this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass: the type this wrapper was registered for.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected ADData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register signature must match a Java constructor taking (String, String, List)
        /// exactly, or the Java constructor lookup fails.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
        public unsafe ADData(string p0, string p1, IList<ADStory> p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V";

            // A non-zero Handle means a Java object is already bound to this managed instance, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Each argument becomes a local JNI reference: the two strings as java.lang.String and
            // the managed list as a java.util.List of ADStory.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            IntPtr nativeP2 = JavaList<ADStory>.ToLocalJniHandle(p2);
            try
            {
                // The three argument slots live on the stack and only need to last through the
                // create calls below.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                args[2] = new JniArgumentValue(nativeP2);
                // StartCreateInstance creates the Java object for the runtime type given by
                // GetType().
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is bound to this object before FinishCreateInstance runs, so code
                // running during construction can map the Java object back to this managed
                // instance.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // The argument local references are freed after the Java constructor has finished
                // with them, whether or not creation threw.
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
                JNIEnv.DeleteLocalRef(nativeP2);
                // Keeps the managed list reachable until the native calls above have returned.
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Creates the JNI callback delegate on first request and caches it in the static field, so
        /// later requests get the same delegate.
        /// </summary>
        static Delegate GetDistanceBetween_Lcom_seldafen_sdk_ADData_Handler()
        {
            if (cb_distanceBetween_Lcom_seldafen_sdk_ADData_ == null)
                cb_distanceBetween_Lcom_seldafen_sdk_ADData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_F(n_DistanceBetween_Lcom_seldafen_sdk_ADData_));
            return cb_distanceBetween_Lcom_seldafen_sdk_ADData_;
        }

        /// <summary>
        /// Called from Java: looks up the managed objects for the receiver and the argument, then
        /// runs the managed DistanceBetween, which may be an override.
        /// </summary>
        static float n_DistanceBetween_Lcom_seldafen_sdk_ADData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<ADData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument becomes a null managed argument here.
            var other = Java.Lang.Object.GetObject<ADData>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.DistanceBetween(other);
        }

        /// <summary>
        /// The third Register argument names the handler that supplies the callback for Java-side
        /// calls to distanceBetween.
        /// </summary>
        [Register("distanceBetween", "(Lcom/seldafen/sdk/ADData;)F", "GetDistanceBetween_Lcom_seldafen_sdk_ADData_Handler")]
        public virtual unsafe float DistanceBetween(ADData p0)
        {
            const string methodId = "distanceBetween.(Lcom/seldafen/sdk/ADData;)F";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null p0 is passed to Java as a null reference instead of failing on the
                // managed side.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The Java method returns a JNI float, read here as a C# float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod(methodId, this, args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned, since only its raw handle
                // was put in args.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback used when Java calls isEqual.
        /// </summary>
        static Delegate GetIsEqual_Lcom_seldafen_sdk_ADData_Handler()
        {
            if (cb_isEqual_Lcom_seldafen_sdk_ADData_ == null)
                cb_isEqual_Lcom_seldafen_sdk_ADData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsEqual_Lcom_seldafen_sdk_ADData_));
            return cb_isEqual_Lcom_seldafen_sdk_ADData_;
        }

        /// <summary>
        /// Java calls this with a raw receiver and argument; it maps both to managed wrappers and
        /// returns the managed IsEqual result as a JNI boolean.
        /// </summary>
        static bool n_IsEqual_Lcom_seldafen_sdk_ADData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<ADData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var other = Java.Lang.Object.GetObject<ADData>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.IsEqual(other);
        }

        /// <summary>
        /// Binds Java isEqual(ADData), which returns boolean ("Z" in the signature).
        /// </summary>
        [Register("isEqual", "(Lcom/seldafen/sdk/ADData;)Z", "GetIsEqual_Lcom_seldafen_sdk_ADData_Handler")]
        public virtual unsafe bool IsEqual(ADData p0)
        {
            const string methodId = "isEqual.(Lcom/seldafen/sdk/ADData;)Z";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Unlike Object.Equals, this asks the Java class's own isEqual, so the result
                // depends on that Java implementation.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(methodId, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback used when Java calls
        /// timeDifferenceBetweenLocation.
        /// </summary>
        static Delegate GetTimeDifferenceBetweenLocation_Lcom_seldafen_sdk_ADData_Handler()
        {
            if (cb_timeDifferenceBetweenLocation_Lcom_seldafen_sdk_ADData_ == null)
                cb_timeDifferenceBetweenLocation_Lcom_seldafen_sdk_ADData_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_TimeDifferenceBetweenLocation_Lcom_seldafen_sdk_ADData_));
            return cb_timeDifferenceBetweenLocation_Lcom_seldafen_sdk_ADData_;
        }

        /// <summary>
        /// Maps the raw JNI receiver and argument to managed ADData objects and returns the managed
        /// method's int result to Java.
        /// </summary>
        static int n_TimeDifferenceBetweenLocation_Lcom_seldafen_sdk_ADData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<ADData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var other = Java.Lang.Object.GetObject<ADData>(native_p0, JniHandleOwnership.DoNotTransfer);
            return self.TimeDifferenceBetweenLocation(other);
        }

        /// <summary>
        /// Binds Java timeDifferenceBetweenLocation(ADData), which returns an int ("I" in the
        /// signature).
        /// </summary>
        [Register("timeDifferenceBetweenLocation", "(Lcom/seldafen/sdk/ADData;)I", "GetTimeDifferenceBetweenLocation_Lcom_seldafen_sdk_ADData_Handler")]
        public virtual unsafe int TimeDifferenceBetweenLocation(ADData p0)
        {
            const string methodId = "timeDifferenceBetweenLocation.(Lcom/seldafen/sdk/ADData;)I";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The int is returned as the Java method computed it; nothing here converts its
                // units or range.
                return _members.InstanceMethods.InvokeVirtualInt32Method(methodId, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }

    /// <summary>
    /// Exposes only construction and the shared binding members; its Java fields and methods have
    /// no wrappers here.
    /// </summary>
    [Register("com/seldafen/sdk/ADStory", DoNotGenerateAcw = true)]
    public class ADStory : Java.Lang.Object
    {
        /// <summary>
        /// Resolves com/seldafen/sdk/ADStory by name for the constructor lookup below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/seldafen/sdk/ADStory", typeof(ADStory));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java ADStory reference handed in by the runtime, for example when one
        /// is read back from a Java list.
        /// </summary>
        protected ADStory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Matches the Java constructor (String, Map, String, String); the order of the four
        /// arguments must stay in line with that signature.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ADStory(string p0, IDictionary<string, Java.Lang.Object> p1, string p2, string p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeP0 = JNIEnv.NewString(p0);
            // The managed dictionary becomes a local reference to a java.util.Map with String keys
            // and Java object values.
            IntPtr nativeP1 = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p1);
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            IntPtr nativeP3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                args[2] = new JniArgumentValue(nativeP2);
                args[3] = new JniArgumentValue(nativeP3);
                // Same create, bind and finish order as the ADData constructor, with four
                // arguments.
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
                JNIEnv.DeleteLocalRef(nativeP2);
                JNIEnv.DeleteLocalRef(nativeP3);
                // Only the dictionary needs keeping alive; the strings were already copied into
                // Java string objects.
                GC.KeepAlive(p1);
            }
        }
    }

    /// <summary>
    /// Both credential providers implement ISeldafenBasicCredentialProvider, so either can be
    /// supplied wherever that interface is expected. The headers themselves are built by the Java
    /// class.
    /// </summary>
    [Register("com/seldafen/sdk/credentialprovider/BasicAuthSeldafenCredentialProvider", DoNotGenerateAcw = true)]
    public class BasicAuthSeldafenCredentialProvider : Java.Lang.Object, ISeldafenBasicCredentialProvider
    {
        /// <summary>
        /// Resolves the Java credential provider class by its fully qualified JNI name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/seldafen/sdk/credentialprovider/BasicAuthSeldafenCredentialProvider", typeof(BasicAuthSeldafenCredentialProvider));

        /// <summary>
        /// Filled on first use by GetGetAuthorizationHeadersHandler and reused after that.
        /// </summary>
        static Delegate cb_getAuthorizationHeaders;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance, for example one handed back where
        /// ISeldafenBasicCredentialProvider is expected.
        /// </summary>
        protected BasicAuthSeldafenCredentialProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes two strings to the Java constructor (String, String); their meaning is set by the
        /// Java class, which builds the headers from them.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe BasicAuthSeldafenCredentialProvider(string p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";

            // An already bound handle means a Java object is attached, so construction is skipped.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeP0 = JNIEnv.NewString(p0);
            IntPtr nativeP1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(nativeP1);
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Both string references are freed once the Java constructor has copied or kept
                // what it needs.
                JNIEnv.DeleteLocalRef(nativeP0);
                JNIEnv.DeleteLocalRef(nativeP1);
            }
        }

        /// <summary>
        /// Returns the cached JNI callback for getAuthorizationHeaders, creating it the first time.
        /// </summary>
        static Delegate GetGetAuthorizationHeadersHandler()
        {
            if (cb_getAuthorizationHeaders == null)
                cb_getAuthorizationHeaders = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthorizationHeaders));
            return cb_getAuthorizationHeaders;
        }

        /// <summary>
        /// Runs when Java calls getAuthorizationHeaders on an object whose managed type may
        /// override AuthorizationHeaders.
        /// </summary>
        static IntPtr n_GetAuthorizationHeaders(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BasicAuthSeldafenCredentialProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary is turned into a new local reference to a java.util.Map,
            // which becomes the Java method's return value.
            return JavaDictionary<string, string>.ToLocalJniHandle(self.AuthorizationHeaders);
        }

        /// <summary>
        /// The getter carries the Register attribute because a Java getter maps to a C# property
        /// accessor.
        /// </summary>
        public virtual unsafe IDictionary<string, string> AuthorizationHeaders
        {
            [Register("getAuthorizationHeaders", "()Ljava/util/Map;", "GetGetAuthorizationHeadersHandler")]
            get
            {
                const string methodId = "getAuthorizationHeaders.()Ljava/util/Map;";
                // Passing null for args is enough because getAuthorizationHeaders takes no
                // parameters.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
                // Wraps the returned Java Map as a string-to-string dictionary and takes over its
                // local reference.
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Built from one string instead of two; otherwise it uses the same construction and
    /// header-callback pattern as BasicAuthSeldafenCredentialProvider.
    /// </summary>
    [Register("com/seldafen/sdk/credentialprovider/BearerTokenCredentialProvider", DoNotGenerateAcw = true)]
    public class BearerTokenCredentialProvider : Java.Lang.Object, ISeldafenBasicCredentialProvider
    {
        /// <summary>
        /// Resolves the Java class for this provider; the lookups below use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/seldafen/sdk/credentialprovider/BearerTokenCredentialProvider", typeof(BearerTokenCredentialProvider));

        static Delegate cb_getAuthorizationHeaders;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected BearerTokenCredentialProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the one-argument Java constructor (String).
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BearerTokenCredentialProvider(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";

            if (Handle != IntPtr.Zero)
                return;

            // The single string argument becomes a local reference that the finally block frees
            // after construction.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        static Delegate GetGetAuthorizationHeadersHandler()
        {
            if (cb_getAuthorizationHeaders == null)
                cb_getAuthorizationHeaders = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthorizationHeaders));
            return cb_getAuthorizationHeaders;
        }

        /// <summary>
        /// Java-to-managed entry point for getAuthorizationHeaders on this provider type.
        /// </summary>
        static IntPtr n_GetAuthorizationHeaders(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BearerTokenCredentialProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The same Map conversion as the other provider, so Java always gets back a
            // java.util.Map.
            return JavaDictionary<string, string>.ToLocalJniHandle(self.AuthorizationHeaders);
        }

        public virtual unsafe IDictionary<string, string> AuthorizationHeaders
        {
            [Register("getAuthorizationHeaders", "()Ljava/util/Map;", "GetGetAuthorizationHeadersHandler")]
            get
            {
                const string methodId = "getAuthorizationHeaders.()Ljava/util/Map;";
                // Calls the Java getter virtually, so a Java subclass's version of
                // getAuthorizationHeaders is the one used.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Sealed, with only an internal wrapping constructor, so managed code uses its constants and
    /// cannot create or subclass it.
    /// </summary>
    [Register("com/seldafen/sdk/CSConstants", DoNotGenerateAcw = true)]
    public sealed class CSConstants : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/seldafen/sdk/CSConstants", typeof(CSConstants));

        /// <summary>
        /// These are compile-time constants copied into calling assemblies and never read from Java
        /// at runtime. They must match the SDK's trip-type strings exactly, for example "seldafen"
        /// for CSTripTypeSeldafen.
        /// </summary>
        [Register("CSTripTypeCarryOut")]
        public const string CSTripTypeCarryOut = "carry-out";

        [Register("CSTripTypeSeldafen")]
        public const string CSTripTypeSeldafen = "seldafen";

        [Register("CSTripTypeDineIn")]
        public const string CSTripTypeDineIn = "dine-in";

        [Register("CSTripTypeDriveThru")]
        public const string CSTripTypeDriveThru = "drive-thru";

        /// <summary>
        /// Kept for binding consistency, even though the constants above need no JNI lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so only binding code can wrap an existing Java CSConstants object.
        /// </summary>
        internal CSConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Wraps a Java enum whose constants are exposed as static properties and which also carries
    /// two endpoint string fields.
    /// </summary>
    [Register("com/seldafen/sdk/config/CSEnvironment", DoNotGenerateAcw = true)]
    public sealed class CSEnvironment : Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/seldafen/sdk/config/CSEnvironment", typeof(CSEnvironment));

        /// <summary>
        /// Each access reads the static field from Java again and returns the wrapper for that enum
        /// constant; the name Q1 is kept exactly as it stands in the Java enum.
        /// </summary>
        [Register("Q1")]
        public static CSEnvironment Q1
        {
            get { return GetStaticValue("Q1.Lcom/seldafen/sdk/config/CSEnvironment;"); }
        }

        [Register("STAGING")]
        public static CSEnvironment Staging
        {
            get { return GetStaticValue("STAGING.Lcom/seldafen/sdk/config/CSEnvironment;"); }
        }

        [Register("SANDBOX")]
        public static CSEnvironment Sandbox
        {
            get { return GetStaticValue("SANDBOX.Lcom/seldafen/sdk/config/CSEnvironment;"); }
        }

        [Register("PRODUCTION")]
        public static CSEnvironment Production
        {
            get { return GetStaticValue("PRODUCTION.Lcom/seldafen/sdk/config/CSEnvironment;"); }
        }

        /// <summary>
        /// Shared by all four constant properties; fieldId combines the constant's name with its
        /// JNI type.
        /// </summary>
        static CSEnvironment GetStaticValue(string fieldId)
        {
            // Static field reads need no instance, so only the field key is passed.
            var fieldValue = _members.StaticFields.GetObjectValue(fieldId);
            // Each Java enum constant is a single object, so repeated reads of the same property
            // return the same Java object.
            return Java.Lang.Object.GetObject<CSEnvironment>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The setter writes to the enum constant itself, so a new value is seen by every later
        /// reader of that constant in the process.
        /// </summary>
        [Register("dashboardApiEndpoint")]
        public string DashboardApiEndpoint
        {
            get
            {
                const string fieldId = "dashboardApiEndpoint.Ljava/lang/String;";
                var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
                // JNIEnv.GetString copies the Java string into a managed string and frees the
                // local reference.
                return JNIEnv.GetString(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "dashboardApiEndpoint.Ljava/lang/String;";
                // A new Java string is made from the managed value and written into the enum
                // object's field.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // The field keeps its own reference, so the temporary local reference can be
                    // freed at once.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("platformApiEndpoint")]
        public string PlatformApiEndpoint
        {
            get
            {
                const string fieldId = "platformApiEndpoint.Ljava/lang/String;";
                var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
                return JNIEnv.GetString(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "platformApiEndpoint.Ljava/lang/String;";
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Class handle for the Java enum, from the same shared peer members used by the static
        /// field reads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, because enum constants are only obtained from Java, never built from C#.
        /// </summary>
        internal CSEnvironment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java enum's static valueOf; a name that matches no constant makes Java throw
        /// IllegalArgumentException, which reaches the caller as an exception.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/seldafen/sdk/config/CSEnvironment;", "")]
        public static unsafe CSEnvironment ValueOf(string p0)
        {
            const string methodId = "valueOf.(Ljava/lang/String;)Lcom/seldafen/sdk/config/CSEnvironment;";
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                // Static call: no receiver is needed, only the method key and the name argument.
                var result = _members.StaticMethods.InvokeObjectMethod(methodId, args);
                // Maps the returned constant to its managed wrapper and takes over the returned
                // local reference.
                return Java.Lang.Object.GetObject<CSEnvironment>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        /// <summary>
        /// Returns every constant in the order the Java enum declares them.
        /// </summary>
        [Register("values", "()[Lcom/seldafen/sdk/config/CSEnvironment;", "")]
        public static unsafe CSEnvironment[] Values()
        {
            const string methodId = "values.()[Lcom/seldafen/sdk/config/CSEnvironment;";
            // The Java values() method returns a new array on each call, so the result is a
            // separate array each time.
            var result = _members.StaticMethods.InvokeObjectMethod(methodId, null);
            // JNIEnv.GetArray copies the Java array into a managed array whose elements are
            // CSEnvironment wrappers, and frees the array's local reference.
            return (CSEnvironment[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(CSEnvironment));
        }
    }
}
