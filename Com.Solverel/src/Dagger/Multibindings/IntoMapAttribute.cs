/*
 * Declares an empty attribute, with no members, that maps onto the Java annotation named above it.
 */
using System;
using Android.Runtime;

namespace Dagger.Multibindings
{
	[Annotation("dagger.multibindings.IntoMap")]
	public class IntoMapAttribute : global::System.Attribute
	{
	}
}
