/*
 * Holds one car's master data as settable properties, with no behaviour or validation. It groups
 * registration and plate text, physical specifications, four price tiers, insurance and mortgage
 * details, and a set of equipment fields. Identifiers, measurements and prices are nullable
 * decimals, and dates are strings. No field is computed from another.
 */
namespace VelvoRix.Models
{
    public class Mst_CarMaster
    {
        public decimal CarId { get; set; }
        public string CarCode { get; set; }
        public string CarDesc { get; set; }
        /// <summary>
        /// CurrentKM and NextService are stored independently, and nothing here compares them or
        /// derives the next service from the current reading.
        /// </summary>
        public decimal? CurrentKM { get; set; }
        public decimal? NextService { get; set; }
        /// <summary>
        /// InsuranceDate, RegistrationDate, InsStartDate and CurrentDate are strings with no format
        /// enforced.
        /// </summary>
        public string InsuranceDate { get; set; }
        public string RegistrationDate { get; set; }
        public decimal? IYear { get; set; }
        public string PlateName { get; set; }
        public string PlateCode { get; set; }
        public string EngineNo { get; set; }
        public decimal? CarFuel { get; set; }
        public string ChassisNo { get; set; }
        public decimal? PetrolCharge { get; set; }
        /// <summary>
        /// The daily, weekly, monthly and annual prices are set separately, and no conversion
        /// between them happens in this class.
        /// </summary>
        public decimal? DailyPrice { get; set; }
        public decimal? WeeklyPrice { get; set; }
        public decimal? MonthlyPrice { get; set; }
        public decimal? AnnualPrice { get; set; }
        public string Comments { get; set; }
        public string TCNO { get; set; }
        public string CarColor { get; set; }
        public string SubColor { get; set; }
        public string Category { get; set; }
        public string CarClass { get; set; }
        public string Origin { get; set; }
        public string PlateSource { get; set; }
        public string PlateCategory { get; set; }
        public string Shape { get; set; }
        /// <summary>
        /// Weights, door, seat and cylinder counts are nullable decimals, so they accept fractional
        /// values.
        /// </summary>
        public decimal? EmptyWt { get; set; }
        public decimal? GVWt { get; set; }
        public decimal? Doors { get; set; }
        public decimal? Seats { get; set; }
        public decimal? Cylinders { get; set; }
        public string CarMake { get; set; }
        public string PayLoad { get; set; }
        /// <summary>
        /// MortageBy and MortageNumber are spelled as they stand.
        /// </summary>
        public string MortageBy { get; set; }
        public string MortageNumber { get; set; }
        public string Insurancecompany { get; set; }
        public string InsuranceType { get; set; }
        public string InsuranceNo { get; set; }
        public string InsStartDate { get; set; }
        /// <summary>
        /// Radio through Sparewheel are nullable decimals, and this class does not fix which values
        /// they may take.
        /// </summary>
        public decimal? Radio { get; set; }
        public decimal? HeaterAC { get; set; }
        public decimal? Petrol { get; set; }
        public decimal? ToolsJack { get; set; }
        public decimal? Lights { get; set; }
        public decimal? Sparewheel { get; set; }
        public decimal? OutOfService { get; set; }
        /// <summary>
        /// Flag is free text, while the similar BelowCostFlag and OutOfService fields are nullable
        /// decimals.
        /// </summary>
        public string Flag { get; set; }
        public string CurrentDate { get; set; }
        public decimal? ItemUserId { get; set; }
        public decimal? BelowCostFlag { get; set; }
        /// <summary>
        /// DelFlag here is a nullable decimal, unlike the int-typed DelFlag in most other models in
        /// this namespace.
        /// </summary>
        public decimal? DelFlag { get; set; }
        public string ScratchRemarks { get; set; }
        public decimal? ItemId { get; set; }
    }
}
