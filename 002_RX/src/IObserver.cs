/*
 * Declares managed interfaces for three Java types: an observer with onNext, onError and
 * onCompleted callbacks, a producer with a request method, and a subscription with an unsubscribe
 * method and its state. Each Register names the invoker class used to wrap Java implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
    [Register ("rx/Observer", "", "RX.IObserverInvoker")]
    [JavaTypeParameters (new string [] { "T" })]
    public interface IObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register ("onCompleted", "()V", "GetOnCompletedHandler:RX.IObserverInvoker, Rx.RxAndroid")]
        void OnCompleted ();

        [Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RX.IObserverInvoker, Rx.RxAndroid")]
        void OnError (Java.Lang.Throwable p0);

        [Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler:RX.IObserverInvoker, Rx.RxAndroid")]
        void OnNext (Java.Lang.Object p0);
    }

    [Register ("rx/Producer", "", "RX.IProducerInvoker")]
    public interface IProducer : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// J in the signature is a Java long, which maps to C# long.
        /// </summary>
        [Register ("request", "(J)V", "GetRequest_JHandler:RX.IProducerInvoker, Rx.RxAndroid")]
        void Request (long p0);
    }

    [Register ("rx/Subscription", "", "RX.ISubscriptionInvoker")]
    public interface ISubscription : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The property getter maps to the Java method isUnsubscribed, whose Z return is a Java
        /// boolean.
        /// </summary>
        bool IsUnsubscribed {
            [Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler:RX.ISubscriptionInvoker, Rx.RxAndroid")]
            get;
        }

        [Register ("unsubscribe", "()V", "GetUnsubscribeHandler:RX.ISubscriptionInvoker, Rx.RxAndroid")]
        void Unsubscribe ();
    }
}
