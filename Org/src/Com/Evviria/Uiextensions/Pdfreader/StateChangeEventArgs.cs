/*
 * Carries two integers, P0 and P1, as read-only event data fixed once at construction.
 */
using System;

namespace Com.Evviria.Uiextensions.Pdfreader {

	public partial class StateChangeEventArgs : global::System.EventArgs {

		public StateChangeEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
