using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The job's part lines as the printed receipt (the Android head's PDFPrinterDroid) lists them.</summary>
    public static class JobPartData
    {
        /// <summary>All part lines of the job (wono), whatever schedule line they belong to, in their order.</summary>
        public static List<JPart> FetchJobParts(this JobPartSQL sql, string wono)
        {
            return sql.FetchJobParts(wono, 0);
        }
    }
}
