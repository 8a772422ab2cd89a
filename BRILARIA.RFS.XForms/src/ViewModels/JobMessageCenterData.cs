/*
 * A plain data holder for two job flags: OK clicked and depart email.
 */
namespace BRILARIA.RFS.XForms.ViewModels
{
	public class JobMessageCenterData
	{
		public bool isOkClick { set; get; }
		public bool isDepartEmail { set; get; }
	}
}
