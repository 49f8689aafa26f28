/*
 * Declares a marker attribute with no members that can be placed on classes, structs, enums,
 * interfaces, delegates, constructors, methods, properties, fields and events; both nullable
 * attributes below carry it.
 */
namespace Microsoft.CodeAnalysis
{
	[global::System.AttributeUsage (global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	sealed class EmbeddedAttribute : global::System.Attribute
	{
	}
}
