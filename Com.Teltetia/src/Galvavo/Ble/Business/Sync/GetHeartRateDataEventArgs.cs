/*
 * Event data pairing one HealthHeartRate record with its HealthHeartRateItem list, set only by the
 * constructor.
 */
using System;
using Com.Galvavo.Ble.Data.Manage.Database;
using System.Collections.Generic;

namespace Com.Galvavo.Ble.Business.Sync
{
	public class GetHeartRateDataEventArgs : EventArgs
	{
		private Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRate p0; private IList<HealthHeartRateItem> p1;
		public GetHeartRateDataEventArgs (HealthHeartRate p0, System.Collections.Generic.IList<Com.Galvavo.Ble.Data.Manage.Database.HealthHeartRateItem> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public  HealthHeartRate P0 { get { return p0; } }
		/// <summary>
		/// Returns the stored list itself, so a handler's edits reach every other holder.
		/// </summary>
		public IList<HealthHeartRateItem> P1 { get { return p1; } }
	}
}
