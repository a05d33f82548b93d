/*
 * Declares C# interfaces that mirror Java interfaces from the Joda-Time convert and tz packages,
 * so that Xamarin.Android code can call Java objects through them or implement them. Each Register
 * attribute ties a type or member to its Java name and JNI signature. It also names the invoker
 * type and handler getter that the runtime uses to route calls across JNI. IDurationConverter and
 * IInstantConverter both extend IConverter, so every converter also exposes SupportedType. The two
 * GetChronology overloads share one Java name and differ only in the JNI signature of their second
 * parameter. Every interface here extends IJavaObject, so an implementation must be backed by a
 * Java peer object.
 */
using Android.Runtime;

namespace Org.Joda.Time.Convert
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='Converter']"
	[Register ("org/joda/time/convert/Converter", "", "Org.Joda.Time.Convert.IConverterInvoker")]
	public interface IConverter : IJavaObject
	{
		/// <summary>
		/// Exposed as a read-only property rather than a method, because the Java side is a
		/// no-argument getter; it reports which Java class of input this converter accepts.
		/// </summary>
		global::Java.Lang.Class SupportedType {
			// The Register sits on the get accessor, not the property, because the binding maps
			// the accessor method itself onto Java getSupportedType. The signature
			// ()Ljava/lang/Class; means no arguments and a java.lang.Class result. Renaming the
			// handler string without matching the invoker type would break the runtime's dispatch
			// lookup for this getter.
			[Register("getSupportedType", "()Ljava/lang/Class;", "GetGetSupportedTypeHandler:Org.Joda.Time.Convert.IConverterInvoker, Seldafen.Xamarin.Android")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='DurationConverter']"
	[Register ("org/joda/time/convert/DurationConverter", "", "Org.Joda.Time.Convert.IDurationConverterInvoker")]
	public interface IDurationConverter : IConverter {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='DurationConverter']/method[@name='getDurationMillis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDurationMillis", "(Ljava/lang/Object;)J", "GetGetDurationMillis_Ljava_lang_Object_Handler:Org.Joda.Time.Convert.IDurationConverterInvoker, Seldafen.Xamarin.Android")]
		long GetDurationMillis (global::Java.Lang.Object p0);
	
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='InstantConverter']"
	[Register ("org/joda/time/convert/InstantConverter", "", "Org.Joda.Time.Convert.IInstantConverterInvoker")]
	public interface IInstantConverter : IConverter {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='InstantConverter']/method[@name='getChronology' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register ("getChronology", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)Lorg/joda/time/Chronology;", "GetGetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler:Org.Joda.Time.Convert.IInstantConverterInvoker, Seldafen.Xamarin.Android")]
		global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='InstantConverter']/method[@name='getChronology' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.DateTimeZone']]"
		[Register ("getChronology", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;", "GetGetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_Handler:Org.Joda.Time.Convert.IInstantConverterInvoker, Seldafen.Xamarin.Android")]
		global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object p0, global::Org.Joda.Time.DateTimeZone p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.convert']/interface[@name='InstantConverter']/method[@name='getInstantMillis' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.joda.time.Chronology']]"
		[Register ("getInstantMillis", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)J", "GetGetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler:Org.Joda.Time.Convert.IInstantConverterInvoker, Seldafen.Xamarin.Android")]
		long GetInstantMillis (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1);

	}
}

namespace Org.Joda.Time.TZ
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='NameProvider']"
	[Register ("org/joda/time/tz/NameProvider", "", "Org.Joda.Time.TZ.INameProviderInvoker")]
	public interface INameProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='NameProvider']/method[@name='getName' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getName", "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Handler:Org.Joda.Time.TZ.INameProviderInvoker, Seldafen.Xamarin.Android")]
		string GetName (global::Java.Util.Locale p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='NameProvider']/method[@name='getShortName' and count(parameter)=3 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getShortName", "(Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetShortName_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Handler:Org.Joda.Time.TZ.INameProviderInvoker, Seldafen.Xamarin.Android")]
		string GetShortName (global::Java.Util.Locale p0, string p1, string p2);

	}
}

namespace Org.Joda.Time.TZ
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='Provider']"
	[Register ("org/joda/time/tz/Provider", "", "Org.Joda.Time.TZ.IProviderInvoker")]
	public interface IProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='Provider']/method[@name='getAvailableIDs' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<string> AvailableIDs {
			// The JNI signature returns java.util.Set, which the binding surfaces as
			// ICollection<string>. Because the Java result is a Set, the ID strings it yields are
			// distinct, even though ICollection itself does not promise that. Each ID listed here
			// is a string that can be passed to GetZone below.
			[Register ("getAvailableIDs", "()Ljava/util/Set;", "GetGetAvailableIDsHandler:Org.Joda.Time.TZ.IProviderInvoker, Seldafen.Xamarin.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/interface[@name='Provider']/method[@name='getZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getZone", "(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;", "GetGetZone_Ljava_lang_String_Handler:Org.Joda.Time.TZ.IProviderInvoker, Seldafen.Xamarin.Android")]
		global::Org.Joda.Time.DateTimeZone GetZone (string p0);

	}
}
