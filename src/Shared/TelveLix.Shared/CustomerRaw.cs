/*
 * Flat customer record in which every field is a string, including the dates, account number and
 * sequence number. Filling it therefore involves no parsing or type checks.
 */
namespace TelveLix.Shared
{
    public class CustomerRaw
    {
        public string AccountType { get; set; }
        public string Account_No { get; set; }
        public string Brgy { get; set; }
        /// <summary>
        /// The dates stay as text here, so converting them to DateTime, and choosing the format, is
        /// left to whatever code reads them.
        /// </summary>
        public string Date_Last_Payment { get; set; }
        public string Date_Last_Reading { get; set; }
        public string District_Name { get; set; }
        public string Ext_Name { get; set; }
        public string Field_InCharge_UUID { get; set; }
        public string First_Name { get; set; }
        public string House_No { get; set; }
        public string Last_Name { get; set; }
        public string Meter_No { get; set; }
        public string Middle_Name { get; set; }
        public string Name_Incharge { get; set; }
        public string Purok { get; set; }
        /// <summary>
        /// Sequence_No is text, so sorting on it compares characters: "10" sorts before "9".
        /// </summary>
        public string Sequence_No { get; set; }
        public string Status_Desc { get; set; }
        public string Street { get; set; }
        public string Subdivision { get; set; }
        public string UUID { get; set; }
        public string Field_InCharge_Name { get; set; }
    }
}
