/*
 * Binds the Java HasUuidAndInstanceId interface, a single id getter that IService extends.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Access;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='HasUuidAndInstanceId']"
	[Register ("com/solverel/bluecandy/api/gatt/access/HasUuidAndInstanceId", "", "Com.Solverel.Bluecandy.Api.Gatt.Access.IHasUuidAndInstanceIdInvoker")]
	public partial interface IHasUuidAndInstanceId : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Calls Java getId() and wraps the result as IUuidAndInstanceId. IService redeclares this
		/// property with new, so the declaration a call binds to depends on the static type of the
		/// reference.
		/// </summary>
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceId Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='HasUuidAndInstanceId']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Lcom/solverel/bluecandy/api/gatt/access/UuidAndInstanceId;", "GetGetIdHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IHasUuidAndInstanceIdInvoker, TorteNex")]
			get;
		}

	}
}
