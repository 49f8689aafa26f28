/*
 * Ties two .NET attributes to annotations in the dagger.multibindings package through
 * Android.Runtime.Annotation; only ClassKey carries an element, held as a Java.Lang.Class.
 */
using System;
using Android.Runtime;
namespace Dagger.Multibindings
{
	// Metadata.xml XPath annotation reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='ClassKey']"
	[global::Android.Runtime.Annotation ("dagger.multibindings.ClassKey")]
	public class ClassKeyAttribute : global::System.Attribute {
		/// <summary>
		/// Register binds this property to the Java element named value; when it is left unset it
		/// stays null.
		/// </summary>
		[Register ("value")]
		public Java.Lang.Class Value { get; set; }

		public ClassKeyAttribute () {}
	}
	// Metadata.xml XPath annotation reference: path="/api/package[@name='dagger.multibindings']/annotation[@name='ElementsIntoSet']"
	[global::Android.Runtime.Annotation ("dagger.multibindings.ElementsIntoSet")]
	public class ElementsIntoSetAttribute : global::System.Attribute {
		public ElementsIntoSetAttribute () {}
	}
}
