/*
 * Declares an attribute bound to a Java annotation, whose Value property is registered under the
 * Java member name value and holds a Java class.
 */
using System;
using Android.Runtime;

namespace Dagger.Internal
{
	[Annotation("dagger.internal.ComponentDefinitionType")]
	public class ComponentDefinitionTypeAttribute : global::System.Attribute
	{
		[Register("value")]
		public global::Java.Lang.Class Value { get; set; }
	}
}
