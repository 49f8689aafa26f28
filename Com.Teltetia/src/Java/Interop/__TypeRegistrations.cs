/*
 * Tells the Java interop type manager how to find managed types for one Java package, through a
 * converter that resolves a Java class name against a lazily built table of Java-to-managed name
 * pairs.
 */
using System;
using Java.Interop;
using System.Runtime.Versioning;

namespace Java.Interop {
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Built on first lookup; each entry pairs a Java class name with a managed type name,
		/// separated by a colon.
		/// </summary>
		static string [] package_com_teltetia_communication_control_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string [] {
						"com/teltetia/communication/control",
					},
					new System.Converter<string, Type> [] {
						lookup_com_teltetia_communication_control_package,
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returning early keeps a null name from reaching Type.GetType.
			if (type == null) return null;
			return Type.GetType (type);
		}

		static Type lookup_com_teltetia_communication_control_package (string klass)
		{
			if (package_com_teltetia_communication_control_mappings == null) {
				package_com_teltetia_communication_control_mappings = new string [] {
					"com/teltetia/communication/control/Bg1aProfile$Bg1aModeType:Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType",
					"com/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT:Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT",
				};
			}
			return Lookup (package_com_teltetia_communication_control_mappings, klass);
		}
		
	}
}
