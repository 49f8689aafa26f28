/*
 * Carries a HealthBloodPressed record and its list of HealthBloodPressedItem entries as event
 * data, set once by the constructor.
 */
using System;

namespace Com.Galvavo.Ble.Business.Sync
{
	public class GetBloodPressureDataEventArgs : global::System.EventArgs
	{
		public GetBloodPressureDataEventArgs (global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed p0, global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> p1)
		{
			this.P0 = p0;
			this.P1 = p1;
		}

		public global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressed P0 { get; private set; }

		/// <summary>
		/// P1 keeps the list reference it was given, so later changes made through that list are
		/// seen here.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> P1 { get; private set; }
	}
}
