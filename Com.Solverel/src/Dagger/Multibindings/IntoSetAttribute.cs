/*
 * Declares an empty attribute, with no members, that maps onto the Java annotation named above it.
 */
using System;
using Android.Runtime;

namespace Dagger.Multibindings
{
	[Annotation("dagger.multibindings.IntoSet")]
	public class IntoSetAttribute : global::System.Attribute
	{
	}
}
