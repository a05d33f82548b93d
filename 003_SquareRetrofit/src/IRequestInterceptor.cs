using System;
using Android.Runtime;
using Java.Interop;

namespace Square.Retrofit
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor']"
	[Register ("retrofit/RequestInterceptor", "", "Square.Retrofit.IRequestInterceptorInvoker")]
	public partial interface IRequestInterceptor : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor']/method[@name='intercept' and count(parameter)=1 and parameter[1][@type='retrofit.RequestInterceptor.RequestFacade']]"
		[Register ("intercept", "(Lretrofit/RequestInterceptor$RequestFacade;)V", "GetIntercept_Lretrofit_RequestInterceptor_RequestFacade_Handler:Square.Retrofit.IRequestInterceptorInvoker, Square.Retrofit")]
		void Intercept (global::Square.Retrofit.IRequestInterceptorRequestFacade request);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor.RequestFacade']"
	[Register ("retrofit/RequestInterceptor$RequestFacade", "", "Square.Retrofit.IRequestInterceptorRequestFacadeInvoker")]
	public partial interface IRequestInterceptorRequestFacade : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor.RequestFacade']/method[@name='addEncodedPathParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addEncodedPathParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddEncodedPathParam_Ljava_lang_String_Ljava_lang_String_Handler:Square.Retrofit.IRequestInterceptorRequestFacadeInvoker, Square.Retrofit")]
		void AddEncodedPathParam (string nameValue, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor.RequestFacade']/method[@name='addEncodedQueryParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addEncodedQueryParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddEncodedQueryParam_Ljava_lang_String_Ljava_lang_String_Handler:Square.Retrofit.IRequestInterceptorRequestFacadeInvoker, Square.Retrofit")]
		void AddEncodedQueryParam (string nameValue, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor.RequestFacade']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler:Square.Retrofit.IRequestInterceptorRequestFacadeInvoker, Square.Retrofit")]
		void AddHeader (string nameValue, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor.RequestFacade']/method[@name='addPathParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addPathParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddPathParam_Ljava_lang_String_Ljava_lang_String_Handler:Square.Retrofit.IRequestInterceptorRequestFacadeInvoker, Square.Retrofit")]
		void AddPathParam (string nameValue, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='retrofit']/interface[@name='RequestInterceptor.RequestFacade']/method[@name='addQueryParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addQueryParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddQueryParam_Ljava_lang_String_Ljava_lang_String_Handler:Square.Retrofit.IRequestInterceptorRequestFacadeInvoker, Square.Retrofit")]
		void AddQueryParam (string nameValue, string value);
	}
}
