/*
 * Declares .NET attribute types, each tied through Android.Runtime.Annotation to a Java annotation
 * in the dagger package, so C# members can carry those annotations. Properties hold the
 * annotation's elements, and each Register attribute names the Java element that a property stands
 * for.
 */
using System;
using Android.Runtime;
namespace Dagger
{
	// Metadata.xml XPath annotation reference: path="/api/package[@name='dagger']/annotation[@name='MapKey']"
	[global::Android.Runtime.Annotation ("dagger.MapKey")]
	public class MapKeyAttribute : global::System.Attribute {
		/// <summary>
		/// Register binds this flag to the Java element unwrapValue; when it is left unset it stays
		/// false, the C# default.
		/// </summary>
		[Register ("unwrapValue")]
		public bool UnwrapValue { get; set; }

		public MapKeyAttribute () {}
	}
	// Metadata.xml XPath annotation reference: path="/api/package[@name='dagger']/annotation[@name='Module']"
	[global::Android.Runtime.Annotation ("dagger.Module")]
	public class ModuleAttribute : global::System.Attribute {
		/// <summary>
		/// Java.Lang.Class arrays stand for Java class literals; an unset property stays null, not
		/// an empty array.
		/// </summary>
		[Register ("includes")]
		public Java.Lang.Class[] Includes { get; set; }

		[Register ("subcomponents")]
		public Java.Lang.Class[] Subcomponents { get; set; }

		public ModuleAttribute () {}
	}
	// Metadata.xml XPath annotation reference: path="/api/package[@name='dagger']/annotation[@name='Provides']"
	[global::Android.Runtime.Annotation ("dagger.Provides")]
	public class ProvidesAttribute : global::System.Attribute {
		public ProvidesAttribute () {}
	}
	// Metadata.xml XPath annotation reference: path="/api/package[@name='dagger']/annotation[@name='Reusable']"
	[global::Android.Runtime.Annotation ("dagger.Reusable")]
	public class ReusableAttribute : global::System.Attribute {
		public ReusableAttribute () {}
	}
	// Metadata.xml XPath annotation reference: path="/api/package[@name='dagger']/annotation[@name='Subcomponent']"
	[global::Android.Runtime.Annotation ("dagger.Subcomponent")]
	public class SubcomponentAttribute : global::System.Attribute {
		[Register ("modules")]
		public Java.Lang.Class[] Modules { get; set; }

		public SubcomponentAttribute () {}
	}
}
