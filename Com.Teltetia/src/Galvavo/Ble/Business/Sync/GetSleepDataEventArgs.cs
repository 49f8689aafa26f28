/*
 * Event data pairing one HealthSleep record with its HealthSleepItem list, set only by the
 * constructor and exposed read-only.
 */
using System;
using Com.Galvavo.Ble.Data.Manage.Database;
using System.Collections.Generic;

namespace Com.Galvavo.Ble.Business.Sync
{
	public class GetSleepDataEventArgs : EventArgs
	{
		private HealthSleep p0; private IList<HealthSleepItem> p1;
		/// <summary>
		/// No null checks; either argument may be null.
		/// </summary>
		public GetSleepDataEventArgs (HealthSleep p0, System.Collections.Generic.IList<Com.Galvavo.Ble.Data.Manage.Database.HealthSleepItem> p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public HealthSleep P0 { get { return p0; } }
		public IList<HealthSleepItem> P1 { get { return p1; } }
	}
}
