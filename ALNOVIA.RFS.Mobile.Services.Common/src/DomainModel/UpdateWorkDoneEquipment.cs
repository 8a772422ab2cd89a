/*
 * UpdateWorkDoneEquipment is a DomainObject carrying a list of WorkDoneEquipment entries, a Trans
 * value, a status flag and a message. Each entry ties a user, a salesperson and a work order
 * schedule line to an equipment list string.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class UpdateWorkDoneEquipment : DomainObject
    {
        #region Constructor

        public UpdateWorkDoneEquipment() { }
        public UpdateWorkDoneEquipment(string id) : base("UpdateWorkDoneEquipment", id) { }
        #endregion
        /// <summary>
        /// workDoneEquipment is a public field, not a property, and stays null until assigned.
        /// </summary>
        public List<WorkDoneEquipment> workDoneEquipment;

        public Trans trans { get; set; }
        public Boolean status { get; set; }

        public string strMessage { get; set; }

    }

    public class WorkDoneEquipment
    {
       

        public string UserId { get; set; }


        public string SalesPersonCode { get; set; }

        public string Equiplist { get; set; }

        public string WoNo { get; set; }

        public string ScheduleType { get; set; }

        public int ScheduleLineNo { get; set; }
    }
}
