using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using RX.Functions;
using Object = Java.Lang.Object;

namespace RX.Observables;

/// <summary>
/// Represents an observable sequence that can be enumerated or run as a blocking operation.
/// </summary>
[Register("rx/observables/BlockingObservable", DoNotGenerateAcw = true)]
[JavaTypeParameters(new string[] { "T", })]
public sealed class BlockingObservable : Object
{
    // Every JNI lookup for this class goes through these peer members, keyed by the Java class
    // name; the lookups made with each id string are cached here.
    private static readonly JniPeerMembers _members = new XAPeerMembers("rx/observables/BlockingObservable", typeof(BlockingObservable));

    // Hides the base class_ref so it yields the JNI class handle of
    // rx/observables/BlockingObservable itself.
    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    public override JniPeerMembers JniPeerMembers => _members;

    // Both threshold members report this binding's Java class and managed type rather than those
    // of a base class.
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    // Internal, so callers get instances through From or as wrapped Java return values; transfer
    // says whether the wrapper takes over the reference it is handed.
    internal BlockingObservable(IntPtr javaReference, JniHandleOwnership transfer) : base(
        javaReference, transfer)
    {
    }

    public unsafe global::Java.Util.IIterator Iterator
	{
		[Register("getIterator", "()Ljava/util/Iterator;", "")]
		get
		{
			// TransferLocalRef: the wrapper takes ownership of the local reference the call
			// returned, so nothing else may delete it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator>(_members.InstanceMethods.InvokeAbstractObjectMethod("getIterator.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// <para>Returns the first item emitted by this. If the observable terminates without any values <c>NoSuchElementException</c> will be thrown.</para>
	/// </summary>
	/// <returns>
	/// <para>the first item emitted by this</para>
	/// </returns>
	/// <java-name>first</java-name>
	[Register("first", "()Ljava/lang/Object;", "")]
	public unsafe Object? First()
	{
		// Blocks the calling thread until the first item or termination; a Java exception such as
		// NoSuchElementException surfaces here as a managed exception.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("first.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// <para>Returns the first item emitted by this that matches a given predicate. If the observable terminates without providing a matching item <c>NoSuchElementException</c> will be thrown.</para>
	/// </summary>
	/// <java-params>
	/// <para>Returns true if the value emitted is the first to match this predicate.</para>
	/// </java-params>
	/// <returns>
	/// <para>the first item emitted by this that matches the given predicate</para>
	/// </returns>
	/// <java-name>first</java-name>
	[Register("first", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
	public unsafe Object First(IFunc1 predicate)
	{
		const string __id = "first.(Lrx/functions/Func1;)Ljava/lang/Object;";
		try
		{
			var __args = stackalloc JniArgumentValue[1];
			// A null predicate is sent as a Java null and is not rejected here; the Java method
			// decides what follows.
			__args[0] = new JniArgumentValue((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)predicate).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Keeps the predicate's managed peer reachable until the Java call is done with its
			// handle; in finally so it is reached on every exit path.
			global::System.GC.KeepAlive(predicate);
		}
	}

	/// <summary>
	/// <para>Returns the first item emitted by this, or a default value if this emits no items.</para>
	/// </summary>
	/// <java-params>
	/// <para>the default value to be returned in the case where this emits no items.</para>
	/// </java-params>
	/// <returns>
	/// <para>the first item emitted by this, or the default value returned by <c>defaultValue</c>, if this emits no items</para>
	/// </returns>
	/// <java-name>firstOrDefault</java-name>
	[Register("firstOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
	public unsafe Object? FirstOrDefault(Object? defaultValue)
	{
		const string __id = "firstOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;";
		// Creates a new local reference for the default value, zero when it is null; the finally
		// block deletes it so repeated calls do not fill the JNI local reference table.
		IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
		try
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_defaultValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Deleted only after the call returns, because Java reads the reference during the
			// call; the returned item is a separate reference owned by the result wrapper.
			JNIEnv.DeleteLocalRef(native_defaultValue);
			global::System.GC.KeepAlive(defaultValue);
		}
	}

	/// <summary>
	/// <para>Returns an item emitted by this that passes the given predicate or a default value if neither is the case.</para>
	/// </summary>
	/// <java-params>
	/// <para>the default value to return if neither the predicate passes nor this observable emits any values.</para>
	/// <para>choose the first value to pass this predicate</para>
	/// </java-params>
	/// <returns>
	/// <para>the first item emitted by this that matches the predicate or the default value, returned by <c>defaultValue</c>, if neither is the case</para>
	/// </returns>
	/// <java-name>firstOrDefault</java-name>
	[Register("firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
	public unsafe Object FirstOrDefault(Object? defaultValue, IFunc1 predicate)
	{
		const string __id = "firstOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;";
		IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
		try
		{
			var __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_defaultValue);
			// Slot order must match the signature string: default value first, then predicate.
			__args[1] = new JniArgumentValue((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)predicate).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_defaultValue);
			global::System.GC.KeepAlive(defaultValue);
			global::System.GC.KeepAlive(predicate);
		}
	}

	/// <summary>
	/// <para>Invokes a method on each item emitted by this and blocks until this calls onCompleted or onError.</para>
	/// </summary>
	/// <java-params>
	/// <para>the <c>Action1&lt;T&gt;</c> to invoke for every item emitted by this</para>
	/// </java-params>
	/// <java-name>forEach</java-name>
	[Register("forEach", "(Lrx/functions/Action1;)V", "")]
	public unsafe void ForEach(IAction1 onNext)
	{
		const string __id = "forEach.(Lrx/functions/Action1;)V";
		var __args = stackalloc JniArgumentValue[1];
		// A null onNext is sent as a Java null.
		__args[0] = new JniArgumentValue((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)onNext).Handle);
		_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
		global::System.GC.KeepAlive(onNext);
	}

	/// <java-name>from</java-name>
	[Register("from", "(Lrx/Observable;)Lrx/observables/BlockingObservable;", "")]
	[JavaTypeParameters(new string[] { "T", })]
	public static unsafe BlockingObservable? From(Observable? o)
	{
		const string __id = "from.(Lrx/Observable;)Lrx/observables/BlockingObservable;";
		var __args = stackalloc JniArgumentValue[1];
		// Static call, so no instance handle is passed; a null o goes to Java as null.
		__args[0] = new JniArgumentValue((o == null) ? IntPtr.Zero : o.Handle);
		var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
		var __result = global::Java.Lang.Object.GetObject<BlockingObservable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		// Placed after the result is wrapped, so o stays reachable through both the call and the
		// conversion.
		global::System.GC.KeepAlive(o);
		return __result;
	}

	/// <summary>
	/// <para>Returns the last item emitted by this. If the observable terminates without any values <c>NoSuchElementException</c> will be thrown.</para>
	/// </summary>
	/// <returns>
	/// <para>the last item emitted by this</para>
	/// </returns>
	/// <java-name>last</java-name>
	[Register("last", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Last()
	{
		// The last item is known only once the stream terminates, so this blocks until then; an
		// endless stream never returns.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("last.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// <para>Returns the last item emitted by this that matches a given predicate. If the observable terminates without providing a matching item <c>NoSuchElementException</c> will be thrown.</para>
	/// </summary>
	/// <java-params>
	/// <para>Returns true if the value emitted matches this predicate.</para>
	/// </java-params>
	/// <returns>
	/// <para>the last item emitted by this that matches the given predicate</para>
	/// </returns>
	/// <java-name>last</java-name>
	[Register("last", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Last(IFunc1 predicate)
	{
		const string __id = "last.(Lrx/functions/Func1;)Ljava/lang/Object;";
		try
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)predicate).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			global::System.GC.KeepAlive(predicate);
		}
	}

	/// <summary>
	/// <para>Returns the last item emitted by this, or a default value if this emits no items.</para>
	/// </summary>
	/// <java-params>
	/// <para>the default value to be returned in the case where this emits no items.</para>
	/// </java-params>
	/// <returns>
	/// <para>the last item emitted by this, or the default value returned by <c>defaultValue</c>, if this emits no items</para>
	/// </returns>
	/// <java-name>lastOrDefault</java-name>
	[Register("lastOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? LastOrDefault(global::Java.Lang.Object? defaultValue)
	{
		const string __id = "lastOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;";
		// Same local-reference lifecycle as FirstOrDefault: created here, deleted in finally after
		// the call.
		IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
		try
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_defaultValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_defaultValue);
			global::System.GC.KeepAlive(defaultValue);
		}
	}

	/// <summary>
	/// <para>Returns an item emitted by this that passes the given predicate or a default value if neither is the case.</para>
	/// </summary>
	/// <java-params>
	/// <para>the default value to return if neither the predicate passes nor this observable emits any values.</para>
	/// <para>choose the first value to pass this predicate</para>
	/// </java-params>
	/// <returns>
	/// <para>the last item emitted by this that matches the predicate or the default value, returned by <c>defaultValue</c>, if neither is the case</para>
	/// </returns>
	/// <java-name>lastOrDefault</java-name>
	[Register("lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
	public unsafe Object LastOrDefault(Object? defaultValue, IFunc1 predicate)
	{
		const string __id = "lastOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;";
		IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
		try
		{
			var __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_defaultValue);
			// Default value first, then predicate, matching the signature string.
			__args[1] = new JniArgumentValue((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)predicate).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_defaultValue);
			global::System.GC.KeepAlive(defaultValue);
			global::System.GC.KeepAlive(predicate);
		}
	}

	[Register("latest", "()Ljava/lang/Iterable;", "")]
	public unsafe global::Java.Lang.IIterable Latest()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(_members.InstanceMethods.InvokeAbstractObjectMethod("latest.()Ljava/lang/Iterable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("mostRecent", "(Ljava/lang/Object;)Ljava/lang/Iterable;", "")]
	public unsafe global::Java.Lang.IIterable MostRecent(global::Java.Lang.Object? initialValue)
	{
		const string __id = "mostRecent.(Ljava/lang/Object;)Ljava/lang/Iterable;";
		// initialValue follows the same pattern: a new local reference that the finally block
		// deletes.
		IntPtr native_initialValue = JNIEnv.ToLocalJniHandle(initialValue);
		try
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_initialValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_initialValue);
			global::System.GC.KeepAlive(initialValue);
		}
	}

	/// <java-name>next</java-name>
	[Register("next", "()Ljava/lang/Iterable;", "")]
	public unsafe global::Java.Lang.IIterable Next()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(_members.InstanceMethods.InvokeAbstractObjectMethod("next.()Ljava/lang/Iterable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// <para>If this emits a single value, that value is returned.</para>
	/// <para>If this emits more than one item, <c>IllegalStateException</c> will be thrown.</para>
	/// <para>If this terminates without ever emitting a value, <c>NoSuchElementException</c> will be thrown.</para>
	/// </summary>
	/// <returns>
	/// <para>the single value emitted by this.</para>
	/// </returns>
	/// <java-name>single</java-name>
	[Register("single", "()Ljava/lang/Object;", "")]
	public unsafe Object? Single()
	{
		// Telling exactly one item apart from several takes waiting for the stream to end, so a
		// stream that emits one item and never terminates blocks here indefinitely.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("single.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// <para>Returns the only element from this that matches the given predicate.</para>
	/// <para>If the observable emits more than one matching value, <c>IllegalStateException</c> will be thrown.</para>
	/// <para>If this terminates without ever emitting a matching value, <c>NoSuchElementException</c> will be thrown.</para>
	/// </summary>
	/// <java-params>
	/// <para>Returns true if the value emitted matches this predicate.</para>
	/// </java-params>
	/// <returns>
	/// <para>the only value emitted by this from this that passes the given predicate</para>
	/// </returns>
	/// <java-name>single</java-name>
	[Register("single", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
	public unsafe Object? Single(IFunc1 predicate)
	{
		const string __id = "single.(Lrx/functions/Func1;)Ljava/lang/Object;";
		try
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)predicate).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			global::System.GC.KeepAlive(predicate);
		}
	}

	/// <summary>
	/// <para>If this observable emits a single value, then that value is returned.</para>
	/// <para>If this emits more than one item, <c>IllegalStateException</c> will be thrown.</para>
	/// <para>If this observable terminates without ever emitting anything, then the 'defaultValue' is returned.</para>
	/// </summary>
	/// <java-params>
	/// <para>the default value to be returned in the case where this emits no items.</para>
	/// </java-params>
	/// <returns>
	/// <para>the single value emitted by this, or the default value returned by <c>defaultValue</c>, if this emits no items</para>
	/// </returns>
	/// <java-name>singleOrDefault</java-name>
	[Register("singleOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
	public unsafe Object? SingleOrDefault(Object? defaultValue)
	{
		const string __id = "singleOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;";
		IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
		try
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_defaultValue);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_defaultValue);
			global::System.GC.KeepAlive(defaultValue);
		}
	}

	/// <summary>
	/// <para>If this observable matches a single value that passes the predicate, then that value is returned.</para>
	/// <para>If this emits more than one item, <c>IllegalStateException</c> will be thrown.</para>
	/// <para>If this observable terminates without ever emitting a matching vlaue, then the 'defaultValue' is returned.</para>
	/// </summary>
	/// <java-params>
	/// <para>the default value to be returned in the case where this emits no items.</para>
	/// <para>choose the first value to pass this predicate</para>
	/// </java-params>
	/// <returns>
	/// <para>the single value emitted by this that matches the predicate, or the default value, returned by <c>defaultValue</c>, if neither is the case</para>
	/// </returns>
	/// <java-name>singleOrDefault</java-name>
	[Register("singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
	public unsafe Object? SingleOrDefault(Object? defaultValue, IFunc1 predicate)
	{
		const string __id = "singleOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;";
		IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
		try
		{
			var __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_defaultValue);
			// Default value first, then predicate, matching the signature string.
			__args[1] = new JniArgumentValue((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object)predicate).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_defaultValue);
			global::System.GC.KeepAlive(defaultValue);
			global::System.GC.KeepAlive(predicate);
		}
	}

	/// <java-name>subscribe</java-name>
	[Register("subscribe", "()V", "")]
	public unsafe void Subscribe()
	{
		const string __id = "subscribe.()V";
		// Passes no callbacks, so every emitted item is discarded and only termination matters.
		_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
	}

	/// <java-name>subscribe</java-name>
	[Register("subscribe", "(Lrx/functions/Action1;)V", "")]
	public unsafe void Subscribe(IAction1 onNext)
	{
		const string __id = "subscribe.(Lrx/functions/Action1;)V";
		var __args = stackalloc JniArgumentValue[1];
		__args[0] = new JniArgumentValue((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)onNext).Handle);
		_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
		global::System.GC.KeepAlive(onNext);
	}

	/// <java-name>subscribe</java-name>
	[Register("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)V", "")]
	public unsafe void Subscribe(IAction1 onNext, IAction1 onError)
	{
		const string __id = "subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;)V";
		try
		{
			var __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)onNext).Handle);
			// Each callback is sent independently; any one may be a Java null.
			__args[1] = new JniArgumentValue((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object)onError).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
		}
		finally
		{
			global::System.GC.KeepAlive(onNext);
			global::System.GC.KeepAlive(onError);
		}
	}

	/// <java-name>subscribe</java-name>
	[Register("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", "")]
	public unsafe void Subscribe(IAction1 onNext, IAction1 onError, IAction0 onCompleted)
	{
		const string __id = "subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V";
		try
		{
			var __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object)onNext).Handle);
			__args[1] = new JniArgumentValue((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object)onError).Handle);
			// Slots follow the signature order: onNext, onError, onCompleted.
			__args[2] = new JniArgumentValue((onCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object)onCompleted).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
		}
		finally
		{
			global::System.GC.KeepAlive(onNext);
			global::System.GC.KeepAlive(onError);
			global::System.GC.KeepAlive(onCompleted);
		}
	}

	/// <java-name>subscribe</java-name>
	[Register("subscribe", "(Lrx/Observer;)V", "")]
	public unsafe void Subscribe(IObserver observer)
	{
		const string __id = "subscribe.(Lrx/Observer;)V";
		var __args = stackalloc JniArgumentValue[1];
		// A null observer is sent as a Java null.
		__args[0] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)observer).Handle);
		_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
		global::System.GC.KeepAlive(observer);
	}

	/// <java-name>toFuture</java-name>
	[Register("toFuture", "()Ljava/util/concurrent/Future;", "")]
	public unsafe global::Java.Util.Concurrent.IFuture ToFuture()
	{
		// Only the Java Future object comes back; the returned local reference is owned by the
		// wrapper.
		return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture>(_members.InstanceMethods.InvokeAbstractObjectMethod("toFuture.()Ljava/util/concurrent/Future;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <java-name>toIterable</java-name>
	[Register("toIterable", "()Ljava/lang/Iterable;", "")]
	public unsafe global::Java.Lang.IIterable ToIterable()
	{
		return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(_members.InstanceMethods.InvokeAbstractObjectMethod("toIterable.()Ljava/lang/Iterable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
