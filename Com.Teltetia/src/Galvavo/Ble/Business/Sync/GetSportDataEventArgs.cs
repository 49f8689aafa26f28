/*
 * Event data pairing one HealthSport record with its HealthSportItem list, fixed at construction.
 */
using System;
using Com.Galvavo.Ble.Data.Manage.Database;
using System.Collections.Generic;

namespace Com.Galvavo.Ble.Business.Sync
{
	public class GetSportDataEventArgs : EventArgs
	{
		private HealthSport p0; private IList<HealthSportItem> p1;
		public GetSportDataEventArgs (Com.Galvavo.Ble.Data.Manage.Database.HealthSport p0, System.Collections.Generic.IList<Com.Galvavo.Ble.Data.Manage.Database.HealthSportItem> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public HealthSport P0 { get { return p0; } }
		/// <summary>
		/// Returns the caller's list reference unchanged, so it may be null or shared.
		/// </summary>
		public IList<HealthSportItem> P1 { get { return p1; } }
	}
}
