/*
 * Maps Java class names under one package to managed types. RegisterPackages hands TypeManager the
 * package name and a converter. On first call the converter builds its name table, then passes
 * each class name to Lookup, which finds the managed name and loads the type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {


			static string[] package_com_baidu_speech_aidl_mappings;
			public static void RegisterPackages ()
			{
				// The arrays pair by index, so package name i is resolved by converter i.
				TypeManager.RegisterPackages (new[] {
					"com/baidu/speech/aidl",
				}, new Converter<string, Type> [] {
					lookup_com_baidu_speech_aidl_package,
				});
			}

		[UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			var n = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name with no table entry returns null here without calling Type.GetType.
			if (n == null) return null;
			else return Type.GetType (n);
		}


		// packageName=com/baidu/speech/aidl
		static Type? lookup_com_baidu_speech_aidl_package (string klass)
		{
			if (package_com_baidu_speech_aidl_mappings == null) {
				// Entries use "javaName:ManagedName", with a nested type written "Outer+Inner" as
				// Type.GetType reads it, sorted on the Java name and built on first lookup.
				package_com_baidu_speech_aidl_mappings = [
					"com/baidu/speech/aidl/EventListener$Stub:Com.Baidu.Speech.Aidl.IEventListener+Stub",
					"com/baidu/speech/aidl/EventManager$Stub:Com.Baidu.Speech.Aidl.IEventManager+Stub",
					"com/baidu/speech/aidl/EventManagerFactory$Stub:Com.Baidu.Speech.Aidl.IEventManagerFactory+Stub",
				];
			}
			return Lookup (package_com_baidu_speech_aidl_mappings, klass);
		}
	}
}
