/*
 * Holds one customer record as settable properties, with no logic or validation. It combines
 * account and credit settings, two address blocks, three contact pairs, email and phone fields,
 * and licence and ID details. Links to terms, salesman, price group, currency and status are
 * nullable decimal identifiers, and dates are strings.
 */
namespace VelvoRix.Models
{
    public class Mst_CustomerMain
    {
        public decimal CustId { get; set; }
        public decimal? AccountType { get; set; }
        public string CustType { get; set; }
        public decimal? CustAccount { get; set; }
        public string CustName { get; set; }
        /// <summary>
        /// OpenBalance, DueDays and CreditLimit are stored independently, and nothing here checks a
        /// balance against the limit.
        /// </summary>
        public decimal? OpenBalance { get; set; }
        public decimal? DueDays { get; set; }
        public decimal? CreditLimit { get; set; }
        public decimal? CustTermsId { get; set; }
        public string TRNNumber { get; set; }
        public decimal? SalesManId { get; set; }
        public decimal? PriceGroupId { get; set; }
        public decimal? CurrencyId { get; set; }
        public decimal? CustStatusId { get; set; }
        /// <summary>
        /// Each address part comes in a 1 and a 2 variant, and the two blocks are set separately.
        /// </summary>
        public string CustStreet1 { get; set; }
        public string CustStreet2 { get; set; }
        public string CustCity1 { get; set; }
        public string CustCity2 { get; set; }
        public string CustState1 { get; set; }
        public string CustState2 { get; set; }
        public string CustPin1 { get; set; }
        public string CustPin2 { get; set; }
        public string CustCountry1 { get; set; }
        public string CustCountry2 { get; set; }
        public string CustNotes { get; set; }
        /// <summary>
        /// Three contact name and number pairs are numbered 1 to 3, and any of them may be null.
        /// </summary>
        public string CustContactName1 { get; set; }
        public string CustContactNo1 { get; set; }
        public string CustContactName2 { get; set; }
        public string CustContactNo2 { get; set; }
        public string CustContactName3 { get; set; }
        public string CustContactNo3 { get; set; }
        public int? DelFlag { get; set; }
        public int? AreaId { get; set; }
        public string EmailId { get; set; }
        public string MapId { get; set; }
        public string ContactEmailId { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// SC_UserId and SC_DeptId are nullable decimal identifiers that this class does not
        /// interpret.
        /// </summary>
        public decimal? SC_UserId { get; set; }
        public decimal? SC_DeptId { get; set; }
        /// <summary>
        /// All Cust_ licence and ID dates are strings with no format checked here.
        /// </summary>
        public string Cust_DOB { get; set; }
        public string Cust_LicenseNo { get; set; }
        public string Cust_License_Category { get; set; }
        public string Cust_License_IssuedOn { get; set; }
        public string Cust_License_ExpireOn { get; set; }
        public string Cust_License_IssueState { get; set; }
        public string Cust_DrivingExp { get; set; }
        public string Cust_Company { get; set; }
        public string Cust_WorkPhn { get; set; }
        public string Cust_IDNo { get; set; }
        public string Cust_Nationality { get; set; }
        public string Cust_ID_IssuedOn { get; set; }
        public string Cust_ID_ExpireOn { get; set; }
    }
}
