using System;
using Android.Runtime;
using Java.Interop;

namespace Square.Retrofit
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit']/interface[@name='ErrorHandler']"
	[Register ("retrofit/ErrorHandler", "", "Square.Retrofit.IErrorHandlerInvoker")]
	public partial interface IErrorHandler : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='ErrorHandler']/method[@name='handleError' and count(parameter)=1 and parameter[1][@type='retrofit.RetrofitError']]"
		[Register ("handleError", "(Lretrofit/RetrofitError;)Ljava/lang/Throwable;", "GetHandleError_Lretrofit_RetrofitError_Handler:Square.Retrofit.IErrorHandlerInvoker, Square.Retrofit")]
		Java.Lang.Object HandleError (global::Square.Retrofit.RetrofitError cause);
	}
}
