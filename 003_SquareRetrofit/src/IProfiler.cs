using System;
using Android.Runtime;
using Java.Interop;

namespace Square.Retrofit
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']"
	[Register ("retrofit/Profiler", "", "Square.Retrofit.IProfilerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IProfiler : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']/method[@name='afterCall' and count(parameter)=4 and parameter[1][@type='retrofit.Profiler.RequestInformation'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='T']]"
		[Register ("afterCall", "(Lretrofit/Profiler$RequestInformation;JILjava/lang/Object;)V", "GetAfterCall_Lretrofit_Profiler_RequestInformation_JILjava_lang_Object_Handler:Square.Retrofit.IProfilerInvoker, Square.Retrofit")]
		void AfterCall (global::Square.Retrofit.ProfilerRequestInformation p0, long p1, int p2, Java.Lang.Object p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='Profiler']/method[@name='beforeCall' and count(parameter)=0]"
		[Register ("beforeCall", "()Ljava/lang/Object;", "GetBeforeCallHandler:Square.Retrofit.IProfilerInvoker, Square.Retrofit")]
		Java.Lang.Object BeforeCall ();
	}
}
