/*
 * Event data pairing one HealthGps record with its HealthGpsItem list, read back through P0 and
 * P1.
 */
using System;
using System.Collections.Generic;
using Com.Galvavo.Ble.Gps.Database;

namespace Com.Galvavo.Ble.Business.Sync
{
	public class GetGpsDataEventArgs : EventArgs
	{
		private HealthGps p0; private IList<HealthGpsItem> p1;
		/// <summary>
		/// Keeps both references as given, accepting null and sharing the caller's list.
		/// </summary>
		public GetGpsDataEventArgs (Com.Galvavo.Ble.Gps.Database.HealthGps p0, System.Collections.Generic.IList<Com.Galvavo.Ble.Gps.Database.HealthGpsItem> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public HealthGps P0 { get { return p0; } }
		public IList<HealthGpsItem> P1 { get { return p1; } }
	}
}
