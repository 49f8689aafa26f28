/*
 * Carries one integer P0, set once; the constructor enforces no range.
 */
using System;

namespace Com.Galvavo.Ble.Business.Sync
{
	public class ProgressEventArgs : EventArgs
	{
		int p0;
		public ProgressEventArgs (int p0)
		{
			this.p0 = p0;
		}
		public int P0 { get { return p0; } }
	}
}
