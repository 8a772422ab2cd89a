/*
 * A settings record with no logic: unit-required flags, pricing labels, freight, trip and handling
 * values, pricing options and pairs of Level strings. Each setting keeps its declared type, a mix
 * of bool, int and string, and an unset one reads false, 0 or null.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class StControl
    {
        public bool labunitreq { get; set; }
        public bool matunitreq { get; set; }
        public int quoteamount { get; set; }
        /// <summary>
        /// pricinglabels_1 to pricinglabels_6 are six separate properties rather than a list, so
        /// code that loops over them has to name each one.
        /// </summary>
        public string pricinglabels_1 { get; set; }
        public string pricinglabels_2 { get; set; }
        public string pricinglabels_3 { get; set; }
        public string pricinglabels_4 { get; set; }
        public string pricinglabels_5 { get; set; }
        public string pricinglabels_6 { get; set; }
        public string copysocomment { get; set; }
        public bool allowzeroqty { get; set; }
        public string returnlinecode { get; set; }
        /// <summary>
        /// freightperline, freightamtout, tripcharge, triponetime, laborhandle, partshandle and
        /// sabillextra are ints, neither bools nor decimals, so they hold whole numbers only.
        /// </summary>
        public int freightperline { get; set; }
        public int freightamtout { get; set; }
        public int tripcharge { get; set; }
        public int triponetime { get; set; }
        public int laborhandle { get; set; }
        public int partshandle { get; set; }
        public bool priceby { get; set; }
        public int sabillextra { get; set; }
        public bool checkgreateramount { get; set; }
        public bool allowpromo { get; set; }
        public string priceseq { get; set; }
        public bool usejobassociation { get; set; }
        public bool orderlinerequired { get; set; }
        public string returnparts { get; set; }
        public bool pickmainwarehouse { get; set; }
        public int servicepricelevel { get; set; }
        public string frdiscountitem { get; set; }
        public bool isnewflatrate { get; set; }
        /// <summary>
        /// The Level properties come in pairs numbered 1 to 6 with a second digit of 1 or 2, twelve
        /// strings in all.
        /// </summary>
        public string Level11 { get; set; }
        public string Level12 { get; set; }
        public string Level21 { get; set; }
        public string Level22 { get; set; }
        public string Level31 { get; set; }
        public string Level32 { get; set; }
        public string Level41 { get; set; }
        public string Level42 { get; set; }
        public string Level51 { get; set; }
        public string Level52 { get; set; }
        public string Level61 { get; set; }
        public string Level62 { get; set; }
        public bool FreightOrExpedite { get; set; }

        public string BilltypeVSFreightin { get; set; }
        public string BilltypeVSFreightOut { get; set; }

    }
}
