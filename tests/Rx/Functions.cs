/*
 * Wraps C# delegates as Java objects that implement the binding's function and action interfaces,
 * so RxJava can call back into C#. Each wrapper forwards Call straight to its delegate. Recorder
 * subscribes to a stream with three such wrappers, one each for items, errors and completion.
 */
using System;
using System.Collections.Generic;
using RX;
using RX.Functions;
using JObject = Java.Lang.Object;

namespace Bindings.Tests.Rx {

	// C# functions and observers handed to the RX binding: Java calls them back.
	sealed class Fn1 : JObject, IFunc1 {
		readonly Func<JObject, JObject> f;
		public Fn1 (Func<JObject, JObject> f) { this.f = f; }
		public JObject Call (JObject p0) => f (p0);
	}

	/// <summary>
	/// The two-argument form serves accumulators such as Scan and Reduce.
	/// </summary>
	sealed class Fn2 : JObject, IFunc2 {
		readonly Func<JObject, JObject, JObject> f;
		public Fn2 (Func<JObject, JObject, JObject> f) { this.f = f; }
		public JObject Call (JObject p0, JObject p1) => f (p0, p1);
	}

	sealed class Fn0 : JObject, IFunc0 {
		readonly Func<JObject> f;
		public Fn0 (Func<JObject> f) { this.f = f; }
		public JObject Call () => f ();
	}

	sealed class Act0 : JObject, IAction0 {
		readonly System.Action a;
		public Act0 (System.Action a) { this.a = a; }
		public void Call () => a ();
	}

	sealed class Act1 : JObject, IAction1 {
		readonly Action<JObject> a;
		public Act1 (Action<JObject> a) { this.a = a; }
		public void Call (JObject p0) => a (p0);
	}

	// Records what a stream delivers.
	sealed class Recorder {
		/// <summary>
		/// The onNext callback locks this list before adding, since items may arrive on another
		/// thread. A null item is stored as the text "null".
		/// </summary>
		public readonly List<string> Items = new List<string> ();
		public Java.Lang.Throwable Error;
		public bool Completed;

		/// <summary>
		/// The error arrives as a plain Java object. Its handle is rewrapped as a Throwable without
		/// taking ownership of the reference, so Error exposes Message and Class.
		/// </summary>
		public ISubscription Subscribe (Observable o)
			=> o.Subscribe (new Act1 (v => { lock (Items) Items.Add (v?.ToString () ?? "null"); }),
				new Act1 (e => Error = (Java.Lang.Throwable) JObject.GetObject<Java.Lang.Throwable> (e.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)),
				new Act0 (() => Completed = true));

		/// <summary>
		/// Only suits streams that finish during Subscribe: completion without error is asserted
		/// right after subscribing, so an asynchronous source fails the check.
		/// </summary>
		public static List<string> Run (Observable o)
		{
			var r = new Recorder ();
			r.Subscribe (o);
			Xunit.Assert.Null (r.Error);
			Xunit.Assert.True (r.Completed);
			return r.Items;
		}
	}
}
