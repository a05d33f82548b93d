/*
 * Binds retrofit/RetrofitError as a managed peer derived from Java.Lang.RuntimeException, so the
 * Java error can be caught in C# as an exception. It adds no members beyond the peer plumbing, and
 * all of that reads one static JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.Retrofit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='retrofit']/class[@name='RetrofitError']"
	[global::Android.Runtime.Register ("retrofit/RetrofitError", DoNotGenerateAcw=true)]
	public partial class RetrofitError : global::Java.Lang.RuntimeException
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("retrofit/RetrofitError", typeof (RetrofitError));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java error object.
		/// </summary>
		protected RetrofitError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
