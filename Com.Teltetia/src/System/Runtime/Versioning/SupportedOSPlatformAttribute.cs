/*
 * Declares an attribute that marks code as supported on a named OS platform; its constructor
 * discards the name, so it holds no data.
 */
using System;

namespace System.Runtime.Versioning {
	/// <summary>
	/// Uses of this attribute are kept only when a symbol named NEVER is defined where it is
	/// applied.
	/// </summary>
	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Class | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Event | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method | global::System.AttributeTargets.Module | global::System.AttributeTargets.Property | global::System.AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	sealed internal class SupportedOSPlatformAttribute : System.Attribute {
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}
