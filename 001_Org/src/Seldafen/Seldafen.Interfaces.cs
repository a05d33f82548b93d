/*
 * Declares .NET interfaces that the Android runtime binds to Java callback and provider interfaces
 * through Register attributes. Each type-level attribute pairs a JNI type name with an invoker
 * type, which the binding uses to wrap a Java object as the interface. Each member-level attribute
 * pairs a Java method name and its JNI descriptor with a connector string. That string names a
 * handler getter on the invoker and the assembly that holds it. The names and descriptors must
 * match the Java declarations, or the runtime cannot find the methods.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Android.OS;


namespace Seldafen
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSPermissionDelegate']"
	[Register ("com/seldafen/sdk/CSPermissionDelegate", "", "Seldafen.ICSPermissionDelegateInvoker")]
	public interface ICSPermissionDelegate : IJavaObject, IDisposable, IJavaPeerable {
		
		/// <summary>
		/// The descriptor "()V" means no parameters and a void return. The connector resolves
		/// GetGetLocationPermissionHandler on the invoker in Seldafen.Xamarin.Android, so renaming
		/// either the Java method or the handler means updating both strings together.
		/// </summary>
		[Register ("getLocationPermission", "()V", "GetGetLocationPermissionHandler:Seldafen.ICSPermissionDelegateInvoker, Seldafen.Xamarin.Android")]
		void GetLocationPermission ();
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSSessionStateEventListener']"
	[Register ("com/seldafen/sdk/CSSessionStateEventListener", "", "Seldafen.ICSSessionStateEventListenerInvoker")]
	public interface ICSSessionStateEventListener : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSSessionStateEventListener']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.CSSessionStateEvent']]"
		[Register ("onEvent", "(Lcom/seldafen/sdk/CSSessionStateEvent;)V", "GetOnEvent_Lcom_seldafen_sdk_CSSessionStateEvent_Handler:Seldafen.ICSSessionStateEventListenerInvoker, Seldafen.Xamarin.Android")]
		void OnEvent (CSSessionStateEvent p0);
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='CSWebViewAnalyticsDelegate']"
	[Register ("com/seldafen/sdk/CSWebViewAnalyticsDelegate", "", "Seldafen.ICSWebViewAnalyticsDelegateInvoker")]
	public interface ICSWebViewAnalyticsDelegate : IJavaObject, IDisposable, IJavaPeerable {
		
		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/util/Map;)V" takes a string and a Java Map and
		/// returns void. The Map arrives as a non-generic IDictionary, so the compiler does not
		/// check key or value types, and implementations must cast entries themselves.
		/// </summary>
		[Register ("csWebViewTaggedEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetCsWebViewTaggedEvent_Ljava_lang_String_Ljava_util_Map_Handler:Seldafen.ICSWebViewAnalyticsDelegateInvoker, Seldafen.Xamarin.Android")]
		void CsWebViewTaggedEvent (string p0, IDictionary p1);
		
		/// <summary>
		/// The descriptor "(Ljava/lang/String;)V" takes a single Java String, which surfaces as a
		/// C# string, and returns void.
		/// </summary>
		[Register ("csWebViewTaggedScreen", "(Ljava/lang/String;)V", "GetCsWebViewTaggedScreen_Ljava_lang_String_Handler:Seldafen.ICSWebViewAnalyticsDelegateInvoker, Seldafen.Xamarin.Android")]
		void CsWebViewTaggedScreen (string p0);
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk.credentialprovider']/interface[@name='SeldafenBasicCredentialProvider']"
	[Register ("com/seldafen/sdk/credentialprovider/SeldafenBasicCredentialProvider", "", "Seldafen.ISeldafenBasicCredentialProviderInvoker")]
	public interface ISeldafenBasicCredentialProvider : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk.credentialprovider']/interface[@name='SeldafenBasicCredentialProvider']/method[@name='getAuthorizationHeaders' and count(parameter)=0]"
		IDictionary<string, string> AuthorizationHeaders {
			// The attribute sits on the getter rather than the property because the Java side is
			// the method getAuthorizationHeaders with descriptor "()Ljava/util/Map;". The binding
			// exposes it as a read-only property whose Map is typed with string keys and values.
			[Register ("getAuthorizationHeaders", "()Ljava/util/Map;", "GetGetAuthorizationHeadersHandler:Seldafen.ISeldafenBasicCredentialProviderInvoker, Seldafen.Xamarin.Android")]
			get;
		}
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='LoginDelegate']"
	[Register ("com/seldafen/sdk/LoginDelegate", "", "Seldafen.ILoginDelegateInvoker")]
	public interface ILoginDelegate : IJavaObject, IDisposable, IJavaPeerable {
		
		/// <summary>
		/// The descriptor "()V" means no arguments and no return value.
		/// </summary>
		[Register ("csWebViewRequiresOAuthToken", "()V", "GetCsWebViewRequiresOAuthTokenHandler:Seldafen.ILoginDelegateInvoker, Seldafen.Xamarin.Android")]
		void CsWebViewRequiresOAuthToken ();
		
		/// <summary>
		/// The descriptor "(I)V" means one Java int, which maps to a 32-bit C# int, and a void
		/// return.
		/// </summary>
		[Register ("csWebViewTokenValidationFailedWithErrorCode", "(I)V", "GetCsWebViewTokenValidationFailedWithErrorCode_IHandler:Seldafen.ILoginDelegateInvoker, Seldafen.Xamarin.Android")]
		void CsWebViewTokenValidationFailedWithErrorCode (int p0);
		
		/// <summary>
		/// The descriptor "()V" means no arguments and no return value, matching the other
		/// parameterless callbacks in this interface.
		/// </summary>
		[Register ("csWebViewUserLoggedOut", "()V", "GetCsWebViewUserLoggedOutHandler:Seldafen.ILoginDelegateInvoker, Seldafen.Xamarin.Android")]
		void CsWebViewUserLoggedOut ();
		
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='StateChangeListener']"
	[Register ("com/seldafen/sdk/StateChangeListener", "", "Seldafen.IStateChangeListenerInvoker")]
	public interface IStateChangeListener : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seldafen.sdk']/interface[@name='StateChangeListener']/method[@name='onChange' and count(parameter)=1 and parameter[1][@type='com.seldafen.sdk.CSSessionState']]"
		[Register ("onChange", "(Lcom/seldafen/sdk/CSSessionState;)V", "GetOnChange_Lcom_seldafen_sdk_CSSessionState_Handler:Seldafen.IStateChangeListenerInvoker, Seldafen.Xamarin.Android")]
		void OnChange (CSSessionState p0);
		
	}
}
