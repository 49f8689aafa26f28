/*
 * Declares an attribute bound to a Java annotation, carrying one long registered as its Java
 * member named value.
 */
using System;
using Android.Runtime;

namespace Dagger.Multibindings
{
	[Annotation("dagger.multibindings.LongKey")]
	public class LongKeyAttribute : global::System.Attribute
	{
		[Register("value")]
		public long Value { get; set; }
	}
}
