using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Schedulers {
	partial class Schedulers {
#if false
        // Metadata is missing TrampolineScheduler being returned from the method....
        [global::System.Obsolete (@"replaced by Schedulers.trampoline()")]
		public static unsafe new global::RX.Schedulers.TrampolineScheduler? Immediate ()
        {
			// The Java method returns the immediate scheduler type, but it is wrapped as
			// TrampolineScheduler, so the handle is reinterpreted under that wrapper type.
			return global::Java.Lang.Object.GetObject<RX.Schedulers.TrampolineScheduler> (_members.StaticMethods.InvokeObjectMethod ("immediate.()Lrx/schedulers/ImmediateScheduler;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#endif

        [global::System.Obsolete ("This method is no longer necessary as this is the default.")]
        public unsafe static EventLoopsScheduler? EventLoops()
        {
            // The null argument pointer is allowed because this overload takes no parameters.
            return global::Java.Lang.Object.GetObject<RX.Schedulers.EventLoopsScheduler> (_members.StaticMethods.InvokeObjectMethod ("eventLoops.()Lrx/schedulers/EventLoopsScheduler;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::System.Obsolete (@"Renamed to createComputationScheduler().")]
        public unsafe static EventLoopsScheduler? EventLoops (string name)
        {
			// NewString creates a JNI local reference that this method owns and must delete
			// itself.
			IntPtr native_name = JNIEnv.NewString (name);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// The signature string must match the Java overload exactly, or the method lookup
			// fails at run time.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("eventLoops.(Ljava/lang/String;)Lrx/schedulers/EventLoopsScheduler;", __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Schedulers.EventLoopsScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call and wrapping, since Java reads the string during the
			// call; an exception before this line leaks the local reference.
			JNIEnv.DeleteLocalRef (native_name);
            return __ret;
        }

        [global::System.Obsolete (@"Renamed to createComputationScheduler(int).")]
        public unsafe static EventLoopsScheduler? EventLoops (string name, int numThreads)
        {
			// Same ownership as the one-argument overload: this local string reference is freed
			// below.
			IntPtr native_name = JNIEnv.NewString (name);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// numThreads passes through unchanged; the Java side decides what zero or negative
			// counts mean.
			__args [1] = new global::Java.Interop.JniArgumentValue (numThreads);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("eventLoops.(Ljava/lang/String;I)Lrx/schedulers/EventLoopsScheduler;", __args);
			var __ret = global::Java.Lang.Object.GetObject<RX.Schedulers.EventLoopsScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only on the success path, so an exception from the call skips this deletion.
			JNIEnv.DeleteLocalRef (native_name);
            return __ret;
        }
    }
}
