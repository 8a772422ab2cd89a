/*
 * Carries the values shown on a service-order details screen as plain auto-properties, with no
 * logic, validation or change notification, since the class implements no interface and raises no
 * events. Most members come in ten-slot groups numbered 1 to 10: label strings, text values,
 * dates, several kinds of bool flags and maximum lengths. Single members hold order, customer,
 * address, charge and agreement values. Two members use the Xamarin.Forms types FontAttributes and
 * Color, so the class depends on that library. A handful of setters are internal, so only code in
 * the same assembly can assign them.
 */
using System;
using Xamarin.Forms;
namespace BRILARIA.RFS.XForms.ViewModels
{
    public class SODetailsViewData
    {
        /// <summary>
        /// The empty constructor leaves every property at its C# default: null for strings, false
        /// for bools, 0 for the int, double and decimal members, DateTime.MinValue for the
        /// dtxtFeild dates and the zero value of FontAttributes and Color. Readers of an unfilled
        /// instance get these values rather than empty text or the current date.
        /// </summary>
        public SODetailsViewData()
        {
        }
        #region Public Properties
        public string title { get; set; }
        public string wono { get; set; }
        /// <summary>
        /// solineno is an int, so a line number that was never set reads as 0, not as missing.
        /// </summary>
        public int solineno { get; set; }
        public string statuscall { get; set; }
        public string wostatuscall { get; set; }
        public string divcode { get; set; }
        public string custno { get; set; }
        public string shipname { get; set; }
        public string shipaddress { get; set; }
        public string addr { get; set; }
        public string addr1 { get; set; }
        public string addr2 { get; set; }
        public string soinfo { get; set; }
        public string shiptelephone { get; set; }
        public string chargecust { get; set; }
        public string customer { get; set; }
        public string chargeaddress { get; set; }
        public string chargeaddress2 { get; set; }
        public string chargeaddress3 { get; set; }
        public string telephone1 { get; set; }
        public string telephone2 { get; set; }
        public string requesteddate { get; set; }
        public string requestedtime { get; set; }
        public string slspncode { get; set; }
        public string contact { get; set; }
        public string telephone { get; set; }
        public string stime { get; set; }
        public string requestby { get; set; }
        public string authorizedby { get; set; }
        public string storeno { get; set; }
        public string custpo { get; set; }
        public string sano { get; set; }
        public string gooffer { get; set; }
        public string equipno { get; set; }
        public string equipdesc { get; set; }
        /// <summary>
        /// ettc is a double while the money values below are decimal, and C# has no implicit
        /// conversion between the two, so mixing them in arithmetic needs an explicit cast.
        /// </summary>
        public double ettc { get; set; }
        public string calltype { get; set; }
        public string urgency { get; set; }
        public string servcode { get; set; }
        public string terms { get; set; }
        public string slspncode1 { get; set; }
        /// <summary>
        /// approvedvalue, quoteamt and nottoexceed are decimal, which keeps exact base-10 amounts
        /// without the binary rounding a double would add.
        /// </summary>
        public decimal approvedvalue { get; set; }
        public decimal quoteamt { get; set; }
        /// <summary>
        /// quoteamtVisibility is set on its own; nothing in this class ties it to whether quoteamt
        /// is zero.
        /// </summary>
        public bool quoteamtVisibility { get; set; }
        public decimal nottoexceed { get; set; }
        public string problem { get; set; }
        public string comments { get; set; }
        public string custaddress { get; set; }
        public string custchargeaddress { get; set; }
        /// <summary>
        /// lable1 to lable10 start a run of ten-slot groups; any binding path or reflection lookup
        /// that names these members depends on the exact spellings lable, feild and visable as
        /// written.
        /// </summary>
        public string lable1 { get; set; }
        public string lable2 { get; set; }
        public string lable3 { get; set; }
        public string lable4 { get; set; }
        public string lable5 { get; set; }
        public string lable6 { get; set; }
        public string lable7 { get; set; }
        public string lable8 { get; set; }
        public string lable9 { get; set; }
        public string lable10 { get; set; }

        public bool feild1 { get; set; }
        public bool feild2 { get; set; }
        public bool feild3 { get; set; }
        public bool feild4 { get; set; }
        public bool feild5 { get; set; }
        public bool feild6 { get; set; }
        public bool feild7 { get; set; }
        public bool feild8 { get; set; }
        public bool feild9 { get; set; }
        public bool feild10 { get; set; }

        public bool brwFeild1 { get; set; }
        public bool brwFeild2 { get; set; }
        public bool brwFeild3 { get; set; }
        public bool brwFeild4 { get; set; }
        public bool brwFeild5 { get; set; }
        public bool brwFeild6 { get; set; }
        public bool brwFeild7 { get; set; }
        public bool brwFeild8 { get; set; }
        public bool brwFeild9 { get; set; }
        public bool brwFeild10 { get; set; }

        public bool dtFeild1 { get; set; }
        public bool dtFeild2 { get; set; }
        public bool dtFeild3 { get; set; }
        public bool dtFeild4 { get; set; }
        public bool dtFeild5 { get; set; }
        public bool dtFeild6 { get; set; }
        public bool dtFeild7 { get; set; }
        public bool dtFeild8 { get; set; }
        public bool dtFeild9 { get; set; }
        public bool dtFeild10 { get; set; }

        public string txtFeild1 { get; set; }
        public string txtFeild2 { get; set; }
        public string txtFeild3 { get; set; }
        public string txtFeild4 { get; set; }
        public string txtFeild5 { get; set; }
        public string txtFeild6 { get; set; }
        public string txtFeild7 { get; set; }
        public string txtFeild8 { get; set; }
        public string txtFeild9 { get; set; }
        public string txtFeild10 { get; set; }
        /// <summary>
        /// The dtxtFeild dates are non-nullable DateTime values, so an unset slot holds
        /// DateTime.MinValue instead of null and cannot signal absence by itself.
        /// </summary>
        public DateTime dtxtFeild1 { get; set; }
        public DateTime dtxtFeild2 { get; set; }
        public DateTime dtxtFeild3 { get; set; }
        public DateTime dtxtFeild4 { get; set; }
        public DateTime dtxtFeild5 { get; set; }
        public DateTime dtxtFeild6 { get; set; }
        public DateTime dtxtFeild7 { get; set; }
        public DateTime dtxtFeild8 { get; set; }
        public DateTime dtxtFeild9 { get; set; }
        public DateTime dtxtFeild10 { get; set; }
        public string lastcntctphone { get; set; }

        public bool validate1 { get; set; }
        public bool validate2 { get; set; }
        public bool validate3 { get; set; }
        public bool validate4 { get; set; }
        public bool validate5 { get; set; }
        public bool validate6 { get; set; }
        public bool validate7 { get; set; }
        public bool validate8 { get; set; }
        public bool validate9 { get; set; }
        public bool validate10 { get; set; }
        /// <summary>
        /// partnerid and partnername have internal setters: code in other assemblies can read them,
        /// but only code in this assembly can assign them.
        /// </summary>
        public string partnerid { get; internal set; }
        public string partnername { get; internal set; }
        public bool isfeildvisable1 { get; set; }
        public bool isfeildvisable2 { get; set; }
        public bool isfeildvisable3 { get; set; }
        public bool isfeildvisable4 { get; set; }
        public bool isfeildvisable5 { get; set; }
        public bool isfeildvisable6 { get; set; }
        public bool isfeildvisable7 { get; set; }
        public bool isfeildvisable8 { get; set; }
        public bool isfeildvisable9 { get; set; }
        public bool isfeildvisable10 { get; set; }

        /// <summary>
        /// wotype and woandwotype are separate strings; nothing here keeps woandwotype in step with
        /// wono and wotype.
        /// </summary>
        public string wotype { get; set; }
        public string woandwotype { get; set; }
        public string warehousebinlabel { get; set; }
        public string warehousebin { get; set; }
        /// <summary>
        /// Like partnerid, these three visibility and requirement flags can be set only from inside
        /// this assembly.
        /// </summary>
        public bool warehousebinVisibility { get; internal set; }
        public bool partnerVisibility { get; internal set; }
        public bool isPartnerRequired { get; internal set; }

        public bool numericfield1 { get; set; }
        public bool numericfield2 { get; set; }
        public bool numericfield3 { get; set; }
        public bool numericfield4 { get; set; }
        public bool numericfield5 { get; set; }
        public bool numericfield6 { get; set; }
        public bool numericfield7 { get; set; }
        public bool numericfield8 { get; set; }
        public bool numericfield9 { get; set; }
        public bool numericfield10 { get; set; }

        public bool isentryvisible1 { get; set; }
        public bool isentryvisible2 { get; set; }
        public bool isentryvisible3 { get; set; }
        public bool isentryvisible4 { get; set; }
        public bool isentryvisible5 { get; set; }
        public bool isentryvisible6 { get; set; }
        public bool isentryvisible7 { get; set; }
        public bool isentryvisible8 { get; set; }
        public bool isentryvisible9 { get; set; }
        public bool isentryvisible10 { get; set; }

        public bool isPhEntryVisible1 { get; set; }
        public bool isPhEntryVisible2 { get; set; }
        public bool isPhEntryVisible3 { get; set; }
        public bool isPhEntryVisible4 { get; set; }
        public bool isPhEntryVisible5 { get; set; }
        public bool isPhEntryVisible6 { get; set; }
        public bool isPhEntryVisible7 { get; set; }
        public bool isPhEntryVisible8 { get; set; }
        public bool isPhEntryVisible9 { get; set; }
        public bool isPhEntryVisible10 { get; set; }

        /// <summary>
        /// The maxlength slots default to 0 when not assigned, so whatever reads them receives 0
        /// for an unfilled slot.
        /// </summary>
        public int maxlength1 { get; set; }
        public int maxlength2 { get; set; }
        public int maxlength3 { get; set; }
        public int maxlength4 { get; set; }
        public int maxlength5 { get; set; }
        public int maxlength6 { get; set; }
        public int maxlength7 { get; set; }
        public int maxlength8 { get; set; }
        public int maxlength9 { get; set; }
        public int maxlength10 { get; set; }

        public bool isJobcall { get; set; }
        public string sanofield { get; set; }
        public string billtypefield { get; set; }
        public string calltypefield { get; set; }
        public string commentsfield { get; set; }

        /// <summary>
        /// equipFont defaults to FontAttributes.None, the enum's zero value, when not assigned.
        /// </summary>
        public FontAttributes equipFont { get; set; }
        public bool equipVisibility { get; set; }
        public string scheduledate { get; set; }
        public string siteaddress { get; set; }
        public string billaddress { get; set; }
        public string sdesc { get; set; }
        /// <summary>
        /// SaLabelColor is a Xamarin.Forms Color struct, so an unassigned value is default(Color)
        /// rather than null.
        /// </summary>
        public Color SaLabelColor { get; set; }
        /// <summary>
        /// ShowWorkDoneEquipment is a string, not a bool like the neighbouring visibility flags, so
        /// it holds text rather than an on-off state.
        /// </summary>
        public string ShowWorkDoneEquipment { get; set; }
        public bool isXoiVisible { get; set; }
        public string AuthorizationNumber { get; set; }
        public bool isPRVisible { get; set; }
        public bool isAuthorizationVisible { get; set; }
        #endregion
    }
}
