/*
 * Carries one asset register entry as settable properties, with no logic of its own. The group,
 * category, location and debit and credit account fields are nullable decimal identifiers.
 * Purchase date and year are kept as text.
 */
namespace VelvoRix.Models
{
    public class Mst_AssetRegister
    {
        public decimal AssetId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string SerialNo { get; set; }
        public decimal? GrupId { get; set; }
        public decimal? CategoryId { get; set; }
        public decimal? PurchaseValue { get; set; }
        /// <summary>
        /// PurchaseDate is a string, and nothing here parses it or checks its format.
        /// </summary>
        public string PurchaseDate { get; set; }
        public decimal? LocationId { get; set; }
        public string Year { get; set; }
        public string Manufacturer { get; set; }
        public string Make { get; set; }
        /// <summary>
        /// DepreciatedValue and DepreciatedPerc are stored independently, and no code in this class
        /// derives one from the other or from PurchaseValue.
        /// </summary>
        public decimal? DepreciatedValue { get; set; }
        public decimal? DepreciatedPerc { get; set; }
        public decimal? AccountDebitId { get; set; }
        public decimal? AccountCreditId { get; set; }
        public string Comments { get; set; }
        public int? Delflag { get; set; }
    }
}
