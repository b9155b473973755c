/*
 * Holds a simpler customer record than Mst_CustomerMain, with code, name, terms, limits, salesman,
 * price group, currency, contact details and account type.
 */
namespace VelvoRix.Models
{
    public class mst_customer
    {
        public decimal CustomerId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// TRNNumber and PhoneNumber are nullable decimals here, while Mst_CustomerMain keeps both
        /// as strings.
        /// </summary>
        public decimal? TRNNumber { get; set; }
        /// <summary>
        /// OpeningBalance is a string, and Terms, Salesman and PriceGroup are text rather than
        /// identifiers.
        /// </summary>
        public string OpeningBalance { get; set; }
        public string Terms { get; set; }
        public decimal? DueDate { get; set; }
        public decimal? CreditLimit { get; set; }
        public string Salesman { get; set; }
        public string PriceGroup { get; set; }
        public decimal? Currency { get; set; }
        public string SupplyTo { get; set; }
        public string Email { get; set; }
        public decimal? PhoneNumber { get; set; }
        public int? DelFlag { get; set; }
        public decimal? AccountType { get; set; }
    }
}
