/*
 * Models transfer sheets for moving stock between warehouses. TransferSheetData groups sheet
 * headers with their lines, and TransferSheetSerials groups serial-number rows. Each of the two
 * also holds a Trans value, and both extend DomainObject. Lines refer to their header through a
 * shared tshno value, not through an object reference.
 */
using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class TransferSheetData : DomainObject
	{
        #region Constructor

        public TransferSheetData() { }
		public TransferSheetData(string id) : base("TransferSheetData", id) { }
        #endregion

        public List<TransferSheet> transferheetlist { get; set; }

        public List<TransferSheetLines> transferheetlineslist { get; set; }

        public Trans trans { get; set; }
    }

	public class TransferSheetSerials : DomainObject
	{
		#region Constructor

		public TransferSheetSerials() { }
		public TransferSheetSerials(string id) : base("TransferSheetSerials", id) { }
		#endregion

		public List<TransferSheetSerial> transferSeriallist { get; set; }

		public Trans trans { get; set; }
	}

	public class TransferSheet
    {
        public string tshno { get; set; }
        public string fromwhscode { get; set; }
		public string whsname { get; set; }
		public string whsaddress { get; set; }
		/// <summary>
		/// date is a DateTime here, while most models in this namespace keep dates as strings.
		/// </summary>
		public DateTime date { get; set; }
        
        public string userid { get; set; }
        public string viacode { get; set; }
        public string mainwhs { get; set; }
        public string towhscode { get; set; }
        public string topmemo { get; set; }
        public string bottommemo { get; set; }
        public bool createusage { get; set; }
        public string comingfromtype { get; set; }
        public string ToType { get; set; }
    }

	public class TransferSheetLines
	{
		public string itemno { get; set; }
		public string description { get; set; }
		public decimal orgqty { get; set; }
		public decimal openqty { get; set; }
		public decimal ppsqty { get; set; }
		public string memo { get; set; }
		public decimal cost { get; set; }
		public string tshno { get; set; }
		/// <summary>
		/// lineno and pickno are ints, so an unset value reads as 0 rather than null.
		/// </summary>
		public int lineno { get; set; }
		public string costmethod { get; set; }
		public int pickno { get; set; }
		public string uomcode { get; set; }
		public string whscode { get; set; }
	}

	public class TransferSheetSerial
	{
		/// <summary>
		/// A serial row holds no tshno or item number of its own, only the serial with its quantity
		/// on hand and cost.
		/// </summary>
		public string serialno { get; set; }
		public decimal qtyonhand { get; set; }
		public decimal cost { get; set; }
	}
}
