// Marshal delegate types for the JNI callbacks of this assembly (the generator ships one per
// shape): P = IntPtr (env, this/class), L = object reference, then the JNI primitive letters;
// after the underscore the return. bool travels as one byte (U1), char as UTF-16 (U2).
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The first two parameters are the JNIEnv pointer and the receiver, which is the object for
/// instance methods and the class for static ones; every Java object or array reference after them
/// arrives as a bare IntPtr that the callback must wrap itself.
/// </summary>
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Returning IntPtr passes a JNI reference back as the Java method's result; the Func0 invoker
/// builds it with JNIEnv.ToLocalJniHandle.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Without this attribute .NET would marshal bool as a four-byte Win32 BOOL, which does not match
/// the single byte of a jboolean.
/// </summary>
[return: MarshalAs (UnmanagedType.U1)]
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// J is Java's long, a 64-bit C# long here; for example _JniMarshal_PPJ_I receives env, receiver
/// and one long and returns an int.
/// </summary>
internal delegate int _JniMarshal_PPJ_I (IntPtr jnienv, IntPtr klass, long p0);
internal delegate long _JniMarshal_PPJ_J (IntPtr jnienv, IntPtr klass, long p0);
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
[return: MarshalAs (UnmanagedType.U1)]
internal delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);
internal delegate float _JniMarshal_PPL_F (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate long _JniMarshal_PPL_J (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// One shape serves many methods: the Action1 and ActionN call callbacks and the Completable
/// subscriber's onError and onSubscribe callbacks all use this delegate, because each takes one
/// reference and returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
[return: MarshalAs (UnmanagedType.U1)]
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// A bool parameter needs the same one-byte marshalling as a bool return, so every Z position
/// carries its own MarshalAs.
/// </summary>
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, [MarshalAs (UnmanagedType.U1)] bool p0);
/// <summary>
/// Letter order is parameter order: here p0 is an int and p1 a reference, while _JniMarshal_PPLI_L
/// below takes them the other way round.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate long _JniMarshal_PPJI_J (IntPtr jnienv, IntPtr klass, long p0, int p1);
internal delegate int _JniMarshal_PPJJ_I (IntPtr jnienv, IntPtr klass, long p0, long p1);
internal delegate long _JniMarshal_PPJJ_J (IntPtr jnienv, IntPtr klass, long p0, long p1);
internal delegate long _JniMarshal_PPJL_J (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPJL_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate long _JniMarshal_PPJZ_J (IntPtr jnienv, IntPtr klass, long p0, [MarshalAs (UnmanagedType.U1)] bool p1);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate long _JniMarshal_PPLJ_J (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate long _JniMarshal_PPLL_J (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[return: MarshalAs (UnmanagedType.U1)]
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, [MarshalAs (UnmanagedType.U1)] bool p1);
internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate long _JniMarshal_PPJJI_J (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
internal delegate long _JniMarshal_PPJLL_J (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);
internal delegate long _JniMarshal_PPJZJ_J (IntPtr jnienv, IntPtr klass, long p0, [MarshalAs (UnmanagedType.U1)] bool p1, long p2);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate long _JniMarshal_PPIIII_J (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate long _JniMarshal_PPJIIII_J (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPICIIIZI_L (IntPtr jnienv, IntPtr klass, int p0, [MarshalAs (UnmanagedType.U2)] char p1, int p2, int p3, int p4, [MarshalAs (UnmanagedType.U1)] bool p5, int p6);
internal delegate long _JniMarshal_PPIIIIIII_J (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);
internal delegate void _JniMarshal_PPIIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);
/// <summary>
/// The widest shape here: ten parameters after the receiver, with the char at p4 and the bool at p8
/// each given an explicit width.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIIICIIIZI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, [MarshalAs (UnmanagedType.U2)] char p4, int p5, int p6, int p7, [MarshalAs (UnmanagedType.U1)] bool p8, int p9);
