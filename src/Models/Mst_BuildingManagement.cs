/*
 * Holds a building record as settable properties; most of its fields are free text.
 */
namespace VelvoRix.Models
{
    public class Mst_BuildingManagement   
    {
        /// <summary>
        /// BuildingId is a string, separate from the decimal BuildingManagementId declared last in
        /// this class.
        /// </summary>
        public string BuildingId { get; set; }
        public string NameofBuilding { get; set; }
        public string PlotNO { get; set; }
        public string City { get; set; }
        public string Landlord { get; set; }
        public string TypeOfBuilding { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Features is a single string rather than a collection.
        /// </summary>
        public string Features { get; set; }
        public int? DelFlag { get; set; }
        public decimal BuildingManagementId { get; set; }
    }
}
