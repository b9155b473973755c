/*
 * Carries one car agreement as settable properties, with no logic of its own. It references a
 * customer, a vehicle, check-out and check-in locations and a creator through nullable decimal
 * identifiers. Dates, status and type are kept as strings.
 */
namespace VelvoRix.Models
{
    public class Mst_CarAgreement
    {
        public decimal AgreementId { get; set; }
        /// <summary>
        /// Every date in this class, including CurrDate, is a string, and nothing here parses or
        /// orders them.
        /// </summary>
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string ReturnDate { get; set; }
        public decimal? CustomerId { get; set; }
        public string AgreementNo { get; set; }
        public string LicenseNo { get; set; }
        public string CheckOutDate { get; set; }
        public string CheckInDate { get; set; }
        public string TicketDate { get; set; }
        /// <summary>
        /// VechicleId is spelled as it stands and holds a nullable decimal identifier.
        /// </summary>
        public decimal? VechicleId { get; set; }
        public string Make { get; set; }
        /// <summary>
        /// Model is a nullable decimal, while Make is free text.
        /// </summary>
        public decimal? Model { get; set; }
        public string PhoneNo { get; set; }
        public string CardNo { get; set; }
        public decimal? PurchaseOrderNo { get; set; }
        public decimal? CheckOutLocation { get; set; }

        public decimal? CheckInLocation { get; set; }

        public string AgreementType { get; set; }

        public decimal? CreatedBy { get; set; }
        public int? DelFlag { get; set; }
        public string CurrDate { get; set; }
        public string AgreementStatus { get; set; }
        /// <summary>
        /// SalesFlag, A_UserId and A_DeptId are nullable decimals, and this class attaches no
        /// meaning to their values.
        /// </summary>
        public decimal? SalesFlag { get; set; }
        public decimal? A_UserId { get; set; }
        public decimal? A_DeptId { get; set; }
    }
}
