// Binding of dagger/internal/Factory, which the generated *_Factory classes implement beside javax.inject.Provider
// (written from those callers: type only), in the style of the Javax.Inject.IProvider file.
using Android.Runtime;

namespace Dagger.Internal {

	[Register ("dagger/internal/Factory", "", "Dagger.Internal.IFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public partial interface IFactory : global::Javax.Inject.IProvider {
	}
}
