/*
 * Holds one settable decimal odometer reading, zero until assigned, with no range check.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    public class Odometer
    {
        public decimal odometer { get; set; }
        public Odometer()
        {
           
        }
    }
}
