/*
 * Holds an enquiry header as plain auto-properties with no logic; each total comes in a plain and
 * an FC-prefixed form, and RoundGrandTotal is stored beside GrandTotal rather than derived from
 * it. InvDate and CurrentDate are strings with no parsing, and DelFlag, enqflag and Location are
 * nullable ints whose values the class does not interpret.
 */
namespace VelvoRix.Models
{
    public class Inv_CustomerEnquiryMain
    {
        public decimal CustEnquiryMainId { get; set; }
        public decimal? EnquiryNo { get; set; }
        public decimal? CustId { get; set; }
        public string CustAddress { get; set; }
        public string CustoName { get; set; }
        public string InvDate { get; set; }
        public decimal? SalesManId { get; set; }
        public decimal? AreaId { get; set; }
        public decimal? CurrencyId { get; set; }
        /// <summary>
        /// CurrencyRate is not applied anywhere in this class; converting between the plain and
        /// FC-prefixed totals is left to whoever fills them.
        /// </summary>
        public decimal? CurrencyRate { get; set; }
        public decimal? GrandTotal { get; set; }
        public decimal? RoundGrandTotal { get; set; }
        public decimal? FCGrandTotal { get; set; }
        public decimal? RoundFCGrandTotal { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? FCTotalDiscount { get; set; }
        public decimal? TotalTaxable { get; set; }
        public decimal? FCTotTaxable { get; set; }
        public decimal? TotalTax { get; set; }
        public decimal? FCTotTax { get; set; }
        public string Remarks { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? UserId { get; set; }
        public string CurrentDate { get; set; }
        public int? DelFlag { get; set; }
        public string PhoneNumber { get; set; }
        public string DocNumber { get; set; }
        public string Subject { get; set; }
        public int? enqflag { get; set; }
        public int? Location { get; set; }
    }
}
