namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    /// <summary>
    /// Labels and formats of the sales lead item lines; same fields as the summary's
    /// </summary>
    public class SalesLeadItems : SalesLeadSummary
    {
    }
}
