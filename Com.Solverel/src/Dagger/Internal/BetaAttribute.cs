/*
 * Declares an empty marker attribute that the Annotation attribute binds to a Java annotation.
 */
using System;
using Android.Runtime;

namespace Dagger.Internal
{
	[Annotation("dagger.internal.Beta")]
	public class BetaAttribute : global::System.Attribute
	{
	}
}
