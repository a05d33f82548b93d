/*
 * Declares managed interfaces that mirror Java functional types: actions that take zero to three
 * arguments or an array and return nothing, and functions that take zero to three arguments and
 * return an object. The type-level Register names the Java type and the invoker class that wraps
 * Java objects implementing it. The method-level Register gives the Java method name, its JNI
 * signature and a connector string in handler:invoker, assembly form. JavaTypeParameters keeps the
 * Java generic parameter names, while the C# members use Java.Lang.Object, so type arguments are
 * not checked on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Functions
{
    [Register ("rx/functions/Action0", "", "RX.Functions.IAction0Invoker")]
    public interface IAction0 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// ()V means no arguments and a void return.
        /// </summary>
        [Register ("call", "()V", "GetCallHandler:RX.Functions.IAction0Invoker, Rx.RxAndroid")]
        void Call ();
    }

    /// <summary>
    /// T is recorded only as metadata, and callers pass any Java.Lang.Object.
    /// </summary>
    [Register ("rx/functions/Action1", "", "RX.Functions.IAction1Invoker")]
    [JavaTypeParameters (new string [] { "T" })]
    public interface IAction1 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("call", "(Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Handler:RX.Functions.IAction1Invoker, Rx.RxAndroid")]
        void Call (Java.Lang.Object p0);
    }

    [Register ("rx/functions/Action2", "", "RX.Functions.IAction2Invoker")]
    [JavaTypeParameters (new string [] { "T1", "T2" })]
    public interface IAction2 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IAction2Invoker, Rx.RxAndroid")]
        void Call (Java.Lang.Object p0, Java.Lang.Object p1);
    }

    [Register ("rx/functions/Action3", "", "RX.Functions.IAction3Invoker")]
    [JavaTypeParameters (new string [] { "T1", "T2", "T3" })]
    public interface IAction3 : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IAction3Invoker, Rx.RxAndroid")]
        void Call (Java.Lang.Object p0, Java.Lang.Object p1, Java.Lang.Object p2);
    }

    [Register ("rx/functions/ActionN", "", "RX.Functions.IActionNInvoker")]
    public interface IActionN : IAction, IFunction, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// A params array maps to a Java Object[] argument, shown by the [ in the signature.
        /// </summary>
        [Register ("call", "([Ljava/lang/Object;)V", "GetCall_arrayLjava_lang_Object_Handler:RX.Functions.IActionNInvoker, Rx.RxAndroid")]
        void Call (params Java.Lang.Object [] p0);
    }

    /// <summary>
    /// Also extends ICallable, so a Java object of this type can be used where a callable is
    /// expected.
    /// </summary>
    [Register ("rx/functions/Func0", "", "RX.Functions.IFunc0Invoker")]
    [JavaTypeParameters (new string [] { "R" })]
    public interface IFunc0 : Java.Util.Concurrent.ICallable, IJavaObject, IDisposable, IJavaPeerable, IFunction
    {
        [Register ("call", "()Ljava/lang/Object;", "GetCallHandler:RX.Functions.IFunc0Invoker, Rx.RxAndroid")]
        new Java.Lang.Object Call ();
    }

    [Register ("rx/functions/Func1", "", "RX.Functions.IFunc1Invoker")]
    [JavaTypeParameters (new string [] { "T", "R" })]
    public interface IFunc1 : IFunction, IJavaObject, IDisposable, IJavaPeerable
    {
        // The signature takes one Object and returns an Object, matching the erased T and R.
        [Register ("call", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Handler:RX.Functions.IFunc1Invoker, Rx.RxAndroid")]
        Java.Lang.Object Call (Java.Lang.Object p0);
    }

    [Register ("rx/functions/Func2", "", "RX.Functions.IFunc2Invoker")]
    [JavaTypeParameters (new string [] { "T1", "T2", "R" })]
    public interface IFunc2 : IFunction, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc2Invoker, Rx.RxAndroid")]
        Java.Lang.Object Call (Java.Lang.Object p0, Java.Lang.Object p1);
    }

    [Register ("rx/functions/Func3", "", "RX.Functions.IFunc3Invoker")]
    [JavaTypeParameters (new string [] { "T1", "T2", "T3", "R" })]
    public interface IFunc3 : IFunction, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc3Invoker, Rx.RxAndroid")]
        Java.Lang.Object Call (Java.Lang.Object p0, Java.Lang.Object p1, Java.Lang.Object p2);
    }
}
