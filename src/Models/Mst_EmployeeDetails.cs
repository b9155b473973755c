/*
 * Holds a compact set of employee details as settable properties.
 */
namespace VelvoRix.Models
{
    public class Mst_EmployeeDetails
    {
        public decimal Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Age is stored separately from DateOfBirth, and nothing here derives one from the other.
        /// </summary>
        public decimal? Age { get; set; }
        public string Designation { get; set; }
        public string DateOfBirth { get; set; }
        public string DateOfJoin { get; set; }
        public string Nationality { get; set; }
        /// <summary>
        /// contactNumber and salary keep their lowercase names.
        /// </summary>
        public string contactNumber { get; set; }
        public decimal? salary { get; set; }
        public string Address { get; set; }
        public int? Delflag { get; set; }
    }
}
