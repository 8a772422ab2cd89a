/*
 * Holds comment strings, label texts and several visibility flags as plain auto-properties, with
 * no logic of its own.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.ViewModels
{
    public class SoNotesData
    {
        public SoNotesData()
        {
        }

        #region Public Properties
        public string comments { get; set; }
        public string servicecomments { get; set; }
        public string billcomments { get; set; }
        public string approvedby { get; set; }
        public string complaint { get; set; }
        public string component { get; set; }
        public string cause { get; set; }
        public string actcode { get; set; }
        public bool isNotOrderCall { get; set; }
        public string lblSoComments { get; set; }
        public string lblServiceComments { get; set; }
        public string lblBillComments { get; set; }
        /// <summary>
        /// lblTitleNotesTextColor is a Color struct, so an unset value is default(Color), not null;
        /// the bool flags default to false.
        /// </summary>
        public Color lblTitleNotesTextColor { get; set; }
        public bool btnTaskNotesIsVisible { get; set; }
        public bool btnEditNotesIsVisible { get; set; }
        public bool btnXOIIsVisible { get; set; }
        #endregion
    }
}
