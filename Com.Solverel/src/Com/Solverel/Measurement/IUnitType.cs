/*
 * Binds a Java unit type whose only member is a multiplier that relates the unit to a base unit.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Measurement {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.measurement']/interface[@name='UnitType']"
    [Register ("com/solverel/measurement/UnitType", "", "Com.Solverel.Measurement.IUnitTypeInvoker")]
    public partial interface IUnitType : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// BaseUnitMultiplier is read-only and returns a Java double (JNI ()D). ISummable requires
		/// its type parameter U to extend this unit type.
		/// </summary>
		double BaseUnitMultiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement']/interface[@name='UnitType']/method[@name='getBaseUnitMultiplier' and count(parameter)=0]"
			[Register ("getBaseUnitMultiplier", "()D", "GetGetBaseUnitMultiplierHandler:Com.Solverel.Measurement.IUnitTypeInvoker, TorteNex")] get;
		}
    }
}
