/*
 * Holds one currency entry: its code, name, rate, remarks and an icon string.
 */
namespace VelvoRix.Models
{
    public class Mst_Currency
    {
        public decimal Id { get; set; }
        public string CurrencyCode { get; set; }
        public string CurrencyName { get; set; }
        /// <summary>
        /// CurrencyRate is a nullable decimal, and no conversion is performed with it here.
        /// </summary>
        public decimal? CurrencyRate { get; set; }
        public string Remarks { get; set; }
        public int? DelFlag { get; set; }
        public string Icon { get; set; }
    }
}
