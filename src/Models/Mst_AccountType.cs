/*
 * Settable fields for an account type; DelFlag is a non-nullable int, so a new instance starts at
 * 0.
 */
namespace VelvoRix.Models
{
    public class Mst_AccountType
    {
        public decimal AccountTypeId { get; set; }
        public string AccountTypeCode { get; set; }
        public string AccountTypeName { get; set; }
        public int DelFlag { get; set; }
    }
}
