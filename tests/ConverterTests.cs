using Android.Runtime;
using Org.Joda.Time.Convert;
using Xunit;

namespace Bindings.Tests {

	// A C# subclass of a bound abstract class: its Java peer extends Joda's AbstractConverter.
	sealed class StringConverter : AbstractConverter {
		public override Java.Lang.Class SupportedType => Java.Lang.Class.ForName ("java.lang.String");
	}

	public class ConverterTests {

		[Fact]
		public void JavaReachesTheCSharpOverrideAndRunsItsOwnMethods ()
		{
			var c = new StringConverter ();
			var cls = JNIEnv.GetObjectClass (c.Handle);
			var type = JNIEnv.CallObjectMethod (c.Handle, JNIEnv.GetMethodID (cls, "getSupportedType", "()Ljava/lang/Class;"));
			Assert.Equal ("java.lang.String", Java.Lang.Object.GetObject<Java.Lang.Class> (type, JniHandleOwnership.TransferLocalRef).Name);
			// AbstractConverter.toString() is Java code that calls getSupportedType() back.
			Assert.Equal ("Converter[java.lang.String]", c.ToString ());
			Assert.Equal ("Standard", c.GetPeriodType (null).Name);
			Assert.Same (c, Java.Lang.Object.GetObject<Java.Lang.Object> (c.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
