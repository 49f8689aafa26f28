/*
 * Declares an empty marker attribute that the Annotation attribute binds to a Java annotation.
 */
using System;
using Android.Runtime;

namespace Dagger.Multibindings
{
	[Annotation("dagger.multibindings.Multibinds")]
	public class MultibindsAttribute : global::System.Attribute
	{
	}
}
