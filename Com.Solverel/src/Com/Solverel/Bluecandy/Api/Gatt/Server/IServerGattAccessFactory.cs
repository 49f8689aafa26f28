/*
 * Binds the generic Java ServerGattAccessFactory<TDefinition> as a non-generic C# interface, where
 * TDefinition must extend ServerDefinition. It exposes the definition it holds, and Create, which
 * takes no arguments, returns a ServerApplication.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Server;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/interface[@name='ServerGattAccessFactory']"
	[Register ("com/solverel/bluecandy/api/gatt/server/ServerGattAccessFactory", "", "Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactoryInvoker")]
	[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "TDefinition extends com.solverel.bluecandy.api.gatt.specification.ServerDefinition" })]
	public partial interface IServerGattAccessFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Java erases TDefinition, so this property is typed as Java.Lang.Object even though the
		// JNI signature returns ServerDefinition. Convert it with JavaCast to the expected
		// ServerDefinition subtype before use. It is marked nullable, so check for null first.
		global::Java.Lang.Object? Definition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/interface[@name='ServerGattAccessFactory']/method[@name='getDefinition' and count(parameter)=0]"
			[Register ("getDefinition", "()Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;", "GetGetDefinitionHandler:Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactoryInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/interface[@name='ServerGattAccessFactory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/solverel/bluecandy/api/gatt/server/ServerApplication;", "GetCreateHandler:Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactoryInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerApplication Create ();

	}
}
