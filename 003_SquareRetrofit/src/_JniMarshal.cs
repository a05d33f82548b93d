// Marshal delegate types for the JNI callbacks of this assembly (the generator ships one per
// shape): P = IntPtr (env, this/class), L = object reference, then the JNI primitive letters;
// after the underscore the return. Generic Func/Action delegates have no native function pointer.
using System;

internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLJIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2, IntPtr p3);
