/*
 * Copies the XOEye partner settings from a Syscontrol record. All four values are taken only when
 * IsNullString reports the partner id as non-null; otherwise each becomes an empty string, as does
 * any missing field or a null record.
 */
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Services
{
    public class XOEyeControlData
    {
        public XOEyeControlData(Syscontrol objsys)
        {
            this.PartnerId = !StringExtensions.IsNullString(objsys?.xoeyeparternerid) ? objsys?.xoeyeparternerid ?? "" : "";
            this.Secret = !StringExtensions.IsNullString(objsys?.xoeyeparternerid) ? objsys?.xoeyesecret ?? "" : "";
            this.Email = !StringExtensions.IsNullString(objsys?.xoeyeparternerid) ? objsys?.xoeyeuserid ?? "" : "";
            this.Password = !StringExtensions.IsNullString(objsys?.xoeyeparternerid) ? objsys?.xoeyeuserpassword ?? "" : "";
        }
        public string PartnerId { get; private set; }
        public string Secret { get; private set; }
        public string Email { get; private set; }
        public string Password { get; private set; }
        
    }
}
