/*
 * Extends Customer with one extra settable string property, lableAddress.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    public class CustomerViewModel : Customer
    {
        public string lableAddress { get; set; }
    }
}
