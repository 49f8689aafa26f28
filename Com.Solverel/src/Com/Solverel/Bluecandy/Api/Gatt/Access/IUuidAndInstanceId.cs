/*
 * Binds the Java UuidAndInstanceId interface, the value returned by the Id getters of Service and
 * HasUuidAndInstanceId, as two read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Access;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='UuidAndInstanceId']"
	[Register ("com/solverel/bluecandy/api/gatt/access/UuidAndInstanceId", "", "Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceIdInvoker")]
	public partial interface IUuidAndInstanceId : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='UuidAndInstanceId']/method[@name='getInstanceId' and count(parameter)=0]"
		int InstanceId {
			[Register ("getInstanceId", "()I", "GetGetInstanceIdHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceIdInvoker, TorteNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='UuidAndInstanceId']/method[@name='getUuid' and count(parameter)=0]"
		global::Java.Util.UUID? Uuid {
			// Calls Java getUuid(). Unlike InstanceId this returns an object reference, which is
			// marked nullable, so callers check it before use.
			[Register ("getUuid", "()Ljava/util/UUID;", "GetGetUuidHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceIdInvoker, TorteNex")]
			get;
		}

	}
}
