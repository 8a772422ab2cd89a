/*
 * Ten numbered slots, each spread over four properties that share a suffix from 1 to 10: field,
 * label and browse as strings, and validate as a bool. The class has no behavior. Strings start
 * null and validate flags start false until set.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class OrderFieldsLabels
    {
        public string field1 { get; set; }
        public string field2 { get; set; }
        public string field3 { get; set; }
        public string field4 { get; set; }
        public string field5 { get; set; }
        public string field6 { get; set; }
        public string field7 { get; set; }
        public string field8 { get; set; }
        public string field9 { get; set; }
        public string field10 { get; set; }
        /// <summary>
        /// label1 to label10 match field1 to field10 by their number only; nothing in the class
        /// links them or requires both of a pair to be set.
        /// </summary>
        public string label1 { get; set; }
        public string label2 { get; set; }
        public string label3 { get; set; }
        public string label4 { get; set; }
        public string label5 { get; set; }
        public string label6 { get; set; }
        public string label7 { get; set; }
        public string label8 { get; set; }
        public string label9 { get; set; }
        public string label10 { get; set; }
        /// <summary>
        /// browse is a string here, while SOFieldsLabels holds browse as a bool, so values cannot
        /// be copied straight between the two types.
        /// </summary>
        public string browse1 { get; set; }
        public string browse2 { get; set; }
        public string browse3 { get; set; }
        public string browse4 { get; set; }
        public string browse5 { get; set; }
        public string browse6 { get; set; }
        public string browse7 { get; set; }
        public string browse8 { get; set; }
        public string browse9 { get; set; }
        public string browse10 { get; set; }
        public bool validate1 { get; set; }
        public bool validate2 { get; set; }
        public bool validate3 { get; set; }
        public bool validate4 { get; set; }
        public bool validate5 { get; set; }
        public bool validate6 { get; set; }
        public bool validate7 { get; set; }
        public bool validate8 { get; set; }
        public bool validate9 { get; set; }
        public bool validate10 { get; set; }
    }
}
