/*
 * Carries one HealthActivity record as event data; the constructor stores it in P0, which only
 * this class can set.
 */
using System;

namespace Com.Galvavo.Ble.Business.Sync
{
	public class GetActivityDataEventArgs : global::System.EventArgs
	{
		public GetActivityDataEventArgs (global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity p0)
		{
			this.P0 = p0;
		}

		public global::Com.Galvavo.Ble.Data.Manage.Database.HealthActivity P0 { get; private set; }
	}
}
