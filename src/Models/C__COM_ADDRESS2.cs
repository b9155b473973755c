/*
 * Holds more contact, licence and bank text for one account. Every field is a string except the
 * nullable expiryOn, and nothing here checks the format of any of them.
 */
using System;
using System.Data.Entity.Spatial;

namespace VelvoRix.Models
{
    public partial class C__COM_ADDRESS2
    {
        public string account { get; set; }
        public string Pobox { get; set; }
        public string Website { get; set; }
        public string Designation1 { get; set; }
        public string Mobileno1 { get; set; }
        public string Contact2 { get; set; }
        public string Designation2 { get; set; }
        public string Mobileno2 { get; set; }
        public string Contact3 { get; set; }
        public string Designation3 { get; set; }
        public string Mobileno3 { get; set; }
        /// <summary>
        /// txtLat is a string, so numeric use needs a parse that handles null or non-numeric text.
        /// </summary>
        public string txtLat { get; set; }
        public string TradeLicense { get; set; }
        public Nullable<System.DateTime> expiryOn { get; set; }
        public string nameofSponsor { get; set; }
        public string bankName { get; set; }
        public string AccountNo { get; set; }
        public string AuthSign { get; set; }
    }
}
