/*
 * Declares an attribute bound to a Java annotation, carrying one string registered as its Java
 * member named value.
 */
using System;
using Android.Runtime;

namespace Dagger.Multibindings
{
	[Annotation("dagger.multibindings.StringKey")]
	public class StringKeyAttribute : global::System.Attribute
	{
		[Register("value")]
		public string Value { get; set; }
	}
}
