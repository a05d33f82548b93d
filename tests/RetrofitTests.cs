/*
 * Checks that C# classes implementing Retrofit 1's Java callback interfaces work when Java calls
 * them: each test creates Java objects such as a retrofit.RequestBuilder or RetrofitError through
 * JNI, invokes an interface method on the C# object's Java peer with them, and reads the outcome
 * back on both sides. The static helpers wrap the JNI lookups and calls, and Text reads results as
 * strings. The checks cover request building and URL encoding, Java identity of objects handed
 * back to Java, the profiler's pass-through object, the bound NONE interceptor, and exceptions
 * crossing in each direction.
 */
using System;
using Android.Runtime;
using Square.Retrofit;
using Xunit;

namespace Bindings.Tests {

	/// <summary>
	/// Fills the "{id}" path parameter and adds one header and one query parameter, which the first
	/// test reads back from the request.
	/// </summary>
	sealed class PathInterceptor : Java.Lang.Object, IRequestInterceptor {
		public void Intercept (IRequestInterceptorRequestFacade request)
		{
			request.AddHeader ("X-Token", "abc");
			request.AddPathParam ("id", "42");
			request.AddQueryParam ("sort", "asc");
		}
	}

	/// <summary>
	/// Catches the Java exception that a null path value raises, then throws a .NET exception for
	/// the test to see come out of the JNI call.
	/// </summary>
	sealed class FailingInterceptor : Java.Lang.Object, IRequestInterceptor {
		public Java.Lang.IllegalArgumentException Caught;
		public void Intercept (IRequestInterceptorRequestFacade request)
		{
			try {
				request.AddPathParam ("id", null);
			} catch (Java.Lang.IllegalArgumentException e) {
				Caught = e;
			}
			throw new InvalidOperationException ("interceptor failed");
		}
	}

	// An app's own exception type.
	sealed class ApiError : Java.Lang.Exception {
		/// <summary>
		/// Passes the message to the Java exception, so Java's getMessage returns it.
		/// </summary>
		public ApiError (string message) : base (message) { }
	}

	/// <summary>
	/// Records the RetrofitError it is given and returns a new ApiError, whose Java peer is what
	/// the JNI caller receives.
	/// </summary>
	sealed class WrappingErrorHandler : Java.Lang.Object, IErrorHandler {
		public RetrofitError Seen;
		public ApiError Made;
		public Java.Lang.Object HandleError (RetrofitError cause)
		{
			Seen = cause;
			Made = new ApiError ("handled: " + cause.Message);
			return (Java.Lang.Object) Made;
		}
	}

	/// <summary>
	/// BeforeCall's result goes to Java and comes back as AfterCall's data argument; Report joins
	/// the request details into one string.
	/// </summary>
	sealed class TimingProfiler : Java.Lang.Object, IProfiler {
		public Java.Lang.Object Started, Got;
		public string Report;
		public Java.Lang.Object BeforeCall () => Started = new Java.Lang.Object ();
		public void AfterCall (ProfilerRequestInformation info, long elapsed, int status, Java.Lang.Object data)
		{
			Got = data;
			Report = $"{info.Method} {info.BaseUrl}{info.RelativePath} {info.ContentLength} {info.ContentType} {elapsed} {status}";
		}
	}

	// The code that plays Retrofit (not bound here) calls the Java interfaces on the C# objects'
	// Java peers through JNI, as Retrofit would.
	public class RetrofitTests {

		static IntPtr Cls (string n) => JNIEnv.FindClass (n);

		/// <summary>
		/// The path is a template; the local string reference is deleted in finally, so it goes
		/// even if the constructor call throws.
		/// </summary>
		static IntPtr NewRequest (string path)
		{
			var s = JNIEnv.NewString (path);
			try { return JNIEnv.CreateInstance (Cls ("retrofit/RequestBuilder"), "(Ljava/lang/String;)V", new JValue (s)); } finally { JNIEnv.DeleteLocalRef (s); }
		}

		/// <summary>
		/// getHeaders returns a java.util.List, so it is wrapped and printed through toString (e.g.
		/// "[X-Token: abc]"); any other name is read as a Java string. Either way TransferLocalRef
		/// hands the returned reference over.
		/// </summary>
		static string Text (IntPtr obj, string name, string sig = "()Ljava/lang/String;")
		{
			var r = JNIEnv.CallObjectMethod (obj, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (obj), name, sig));
			return name == "getHeaders" ? Java.Lang.Object.GetObject<Java.Lang.Object> (r, JniHandleOwnership.TransferLocalRef).ToString ()
				: JNIEnv.GetString (r, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The method ID comes from the interface, and JNI dispatches it to the peer's
		/// implementation, which runs the C# Intercept; the request is passed as the RequestFacade
		/// argument.
		/// </summary>
		static void Intercept (IJavaObject interceptor, IntPtr request)
			=> JNIEnv.CallVoidMethod (interceptor.Handle, JNIEnv.GetMethodID (Cls ("retrofit/RequestInterceptor"), "intercept", "(Lretrofit/RequestInterceptor$RequestFacade;)V"), new JValue (request));

		/// <summary>
		/// The RetrofitError comes from the static unexpectedError factory with a URL and an
		/// IOException carrying the message; the error test expects that message on the
		/// RetrofitError.
		/// </summary>
		static IntPtr NewRetrofitError (string message)
		{
			var m = JNIEnv.NewString (message);
			var io = JNIEnv.CreateInstance (Cls ("java/io/IOException"), "(Ljava/lang/String;)V", new JValue (m));
			var u = JNIEnv.NewString ("http://example.invalid/users");
			var cls = Cls ("retrofit/RetrofitError");
			return JNIEnv.CallStaticObjectMethod (cls, JNIEnv.GetStaticMethodID (cls, "unexpectedError", "(Ljava/lang/String;Ljava/lang/Throwable;)Lretrofit/RetrofitError;"), new JValue (u), new JValue (io));
		}

		[Fact]
		public void AnInterceptorBuildsTheRequest ()
		{
			var request = NewRequest ("/users/{id}");
			Intercept (new PathInterceptor (), request);
			// "{id}" became 42 and the query parameter followed a "?".
			Assert.Equal ("/users/42?sort=asc", Text (request, "getUrl"));
			Assert.Equal ("[X-Token: abc]", Text (request, "getHeaders", "()Ljava/util/List;"));
		}

		[Fact]
		public void EncodesPathAndQueryParametersUnlessToldTheyAreEncoded ()
		{
			var request = NewRequest ("/{p}/{e}");
			// DoNotTransfer wraps the reference without taking it over, so request stays usable
			// for Text below.
			var facade = Java.Lang.Object.GetObject<IRequestInterceptorRequestFacade> (request, JniHandleOwnership.DoNotTransfer);
			facade.AddPathParam ("p", "x y/z");
			facade.AddEncodedPathParam ("e", "x%2Fy");
			facade.AddQueryParam ("q", "a&b c");
			facade.AddEncodedQueryParam ("r", "1%202");
			// In the path, space became %20 and "/" became %2F; in the query, "&" became %26 and
			// space became "+"; both already-encoded values passed through unchanged.
			Assert.Equal ("/x%20y%2Fz/x%2Fy?q=a%26b+c&r=1%202", Text (request, "getUrl"));
		}

		[Fact]
		public void AnErrorHandlersThrowableReachesJava ()
		{
			var handler = new WrappingErrorHandler ();
			var error = NewRetrofitError ("connection reset");
			var thrown = JNIEnv.CallObjectMethod (handler.Handle, JNIEnv.GetMethodID (Cls ("retrofit/ErrorHandler"), "handleError", "(Lretrofit/RetrofitError;)Ljava/lang/Throwable;"), new JValue (error));
			Assert.Equal ("connection reset", handler.Seen.Message);
			// The reference Java got is the same Java object as the ApiError's peer, and wrapping
			// it again yields the same C# instance.
			Assert.True (JNIEnv.IsSameObject (thrown, handler.Made.Handle));
			Assert.True (JNIEnv.IsInstanceOf (thrown, Cls ("java/lang/Exception")));
			Assert.Same (handler.Made, Java.Lang.Object.GetObject<Java.Lang.Throwable> (thrown, JniHandleOwnership.DoNotTransfer));
			Assert.Equal ("handled: connection reset", Text (thrown, "getMessage"));
		}

		[Fact]
		public void AProfilerGetsItsOwnBeforeCallObjectBack ()
		{
			var profiler = new TimingProfiler ();
			var cls = Cls ("retrofit/Profiler");
			// data is a JNI reference to the peer of the object BeforeCall stored in Started.
			var data = JNIEnv.CallObjectMethod (profiler.Handle, JNIEnv.GetMethodID (cls, "beforeCall", "()Ljava/lang/Object;"));
			IntPtr [] s = { JNIEnv.NewString ("POST"), JNIEnv.NewString ("https://api.example.invalid"), JNIEnv.NewString ("/users/42"), JNIEnv.NewString ("application/json") };
			// Arguments are method, base URL, relative path, content length (17) and content type.
			var info = JNIEnv.CreateInstance (Cls ("retrofit/Profiler$RequestInformation"), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V",
				new JValue (s [0]), new JValue (s [1]), new JValue (s [2]), new JValue (17L), new JValue (s [3]));
			// Elapsed time 123 and status 201, with data passed back unchanged.
			JNIEnv.CallVoidMethod (profiler.Handle, JNIEnv.GetMethodID (cls, "afterCall", "(Lretrofit/Profiler$RequestInformation;JILjava/lang/Object;)V"),
				new JValue (info), new JValue (123L), new JValue (201), new JValue (data));
			Assert.Equal ("POST https://api.example.invalid/users/42 17 application/json 123 201", profiler.Report);
			// The object made in BeforeCall reaches AfterCall as the same C# instance.
			Assert.Same (profiler.Started, profiler.Got);
		}

		[Fact]
		public void NoneIsJavasNoOpInterceptor ()
		{
			var request = NewRequest ("/users/{id}");
			// None does nothing to the request, so the template keeps its "{id}" unreplaced.
			RequestInterceptor.None.Intercept (Java.Lang.Object.GetObject<IRequestInterceptorRequestFacade> (request, JniHandleOwnership.DoNotTransfer));
			Assert.Equal ("/users/{id}", Text (request, "getUrl"));
			// Reading None twice gives the same wrapper.
			Assert.Same (RequestInterceptor.None, RequestInterceptor.None);
		}

		[Fact]
		public void ExceptionsCrossTheBoundaryBothWays ()
		{
			var interceptor = new FailingInterceptor ();
			// The .NET exception thrown inside the callback surfaces from the JNI call as a
			// java.lang.RuntimeException carrying its message.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => Intercept (interceptor, NewRequest ("/users/{id}")));
			Assert.Equal ("java.lang.RuntimeException", e.Class.Name);
			Assert.Contains ("interceptor failed", e.Message);
			// The null value was rejected on the Java side, and FailingInterceptor's catch saw it
			// as Java.Lang.IllegalArgumentException.
			Assert.Contains ("must not be null", interceptor.Caught.Message);
		}
	}
}
