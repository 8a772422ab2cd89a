using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>A stored card or bank account of a call's customer, as the card browse of the payment page lists it.</summary>
    public class CCContacts
    {
        public string f_name { get; set; }
        public string fullname { get; set; }
        public string custid { get; set; }
        public string cc_name { get; set; }
        public string cc_no { get; set; }
        /// <summary>The number shown: the card's last four digits, or the bank account number.</summary>
        public string Card_Number { get; set; }
        public string cardtype { get; set; }
        /// <summary>The gateway's token of the card / account.</summary>
        public string cc_cust_num { get; set; }
        public string cc_address { get; set; }
        public string cc_city { get; set; }
        public string cc_state { get; set; }
        public string cc_zip { get; set; }
    }

    /// <summary>The contacts of the calls' customers (table Contact, downloaded per call and added on the device).</summary>
    public class ContactSQL : MasterSQLBase
    {
        public const string TableName = "Contact";

        public IList<Contact> FetchContactList()
        {
            return All<Contact>("wono, cust_no, contact_no");
        }

        /// <summary>Every contact, by customer and name (the contacts page narrows them to the current call).</summary>
        public List<Contact> FetchContactListView()
        {
            return Rows<Contact>("SELECT * FROM [Contact] ORDER BY [cust_no], [l_name], [f_name]");
        }

        /// <summary>The contact of the customer with that number on the call; null when there is none.</summary>
        public Contact FetchContact(string custNo, string contactNo, string wono)
        {
            return Row<Contact>("SELECT * FROM [Contact] WHERE [cust_no] = ? AND TRIM([contact_no]) = ? AND [wono] = ?",
                Key(custNo), Key(contactNo), Key(wono));
        }

        /// <summary>The highest contact number kept on the device ("0" when there is none).</summary>
        public string FetchMaxContactNo()
        {
            return Scalar<long>("SELECT IFNULL(MAX(CAST([contact_no] AS INTEGER)), 0) FROM [Contact]").ToString();
        }

        /// <summary>Keeps a new contact of the customer on the call under the number given. 1, or -1 on error.</summary>
        public int SaveContact(Contact contact, string custNo, int contactNo, string wono)
        {
            try
            {
                Fill(contact, custNo, contactNo.ToString(), wono);
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil.InsertRow(contact, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ContactSQL.SaveContact");
                return -1;
            }
        }

        /// <summary>Replaces the kept contact of the customer with that number on the call by the edited one. 1, or -1 on error.</summary>
        public int UpdateContact(Contact contact, string custNo, string contactNo, string wono)
        {
            try
            {
                Fill(contact, custNo, Key(contactNo), wono);
                lock (DLSQLUtil.DbLock)
                {
                    var conn = Connection;
                    conn.RunInTransaction(() =>
                    {
                        conn.Execute("DELETE FROM [Contact] WHERE [cust_no] = ? AND TRIM([contact_no]) = ? AND [wono] = ?", contact.cust_no, contact.contact_no, contact.wono);
                        DLSQLUtil.InsertRow(conn, contact, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ContactSQL.UpdateContact");
                return -1;
            }
        }

        private static void Fill(Contact contact, string custNo, string contactNo, string wono)
        {
            contact.cust_no = Key(custNo);
            contact.contact_no = contactNo;
            contact.wono = Key(wono);
            contact.fullname = ((contact.f_name ?? "") + " " + (contact.l_name ?? "")).Trim();
            contact.email = contact.primaryEmail ?? "";
        }

        /// <summary>
        /// The e-mail addresses of the contacts of the call's site and charge customers, for the To / Cc / Bcc browse
        /// (e-mail, name, customer).
        /// </summary>
        public IEnumerable<PopCommonBrowseData> SendMailBrowseList(string custNo, string chargeCust, string wono, ref int columnCount)
        {
            columnCount = 3;
            var rows = new List<PopCommonBrowseData>();
            foreach (var c in CallContacts(custNo, chargeCust, wono))
            {
                foreach (var email in new[] { c.primaryEmail, c.email, c.alternateemail }.Select(Key).Where(e => e.Length > 0).Distinct(StringComparer.OrdinalIgnoreCase))
                {
                    if (!rows.Any(r => string.Equals(r.Code, email, StringComparison.OrdinalIgnoreCase)))
                        rows.Add(Browse(email, ((c.f_name ?? "") + " " + (c.l_name ?? "")).Trim(), c.cust_no));
                }
            }
            return rows;
        }

        /// <summary>
        /// The cards (isACH false: contacts with a card token) or bank accounts (isACH true: contacts with an ACH token)
        /// kept with the contacts of the call's site and charge customers.
        /// </summary>
        public IEnumerable<CCContacts> CardBrowseList(string custNo, string chargeCust, string wono, bool isACH)
        {
            var contacts = CallContacts(custNo, chargeCust, wono);
            if (isACH)
                return contacts.Where(c => Key(c.ACHToken).Length > 0).Select(c => new CCContacts
                {
                    f_name = c.cust_no,
                    fullname = ((c.f_name ?? "") + " " + (c.l_name ?? "")).Trim(),
                    custid = c.custid,
                    cc_name = c.ACHAccountName,
                    cc_no = c.ACHAccountNo,
                    Card_Number = c.ACHAccountNo,
                    cardtype = c.ACHAccountType,
                    cc_cust_num = c.ACHToken,
                    cc_address = c.cc_address,
                    cc_city = c.ACHBankName,
                    cc_state = c.cc_state,
                    cc_zip = c.cc_zip
                }).ToList();
            return contacts.Where(c => Key(c.cc_cust_num).Length > 0).Select(c => new CCContacts
            {
                f_name = c.cust_no,
                fullname = ((c.f_name ?? "") + " " + (c.l_name ?? "")).Trim(),
                custid = c.custid,
                cc_name = c.cc_name,
                cc_no = c.cc_no,
                Card_Number = LastFour(c.cc_no),
                cardtype = c.cardtype,
                cc_cust_num = c.cc_cust_num,
                cc_address = c.cc_address,
                cc_city = c.cc_city,
                cc_state = c.cc_state,
                cc_zip = c.cc_zip
            }).ToList();
        }

        private List<Contact> CallContacts(string custNo, string chargeCust, string wono)
        {
            return Rows<Contact>("SELECT * FROM [Contact] WHERE [wono] = ? AND [cust_no] IN (?, ?) ORDER BY [cust_no], [l_name], [f_name]",
                Key(wono), Key(custNo), Key(chargeCust));
        }

        private static string LastFour(string number)
        {
            number = Key(number);
            return number.Length <= 4 ? number : "XXXX" + number.Substring(number.Length - 4);
        }
    }
}
