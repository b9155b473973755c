/*
 * Holds one attendance entry for an employee as settable properties.
 */
namespace VelvoRix.Models
{
    public class mst_EmployeeAttendence
    {
        public decimal Id { get; set; }
        public string Date { get; set; }
        public string EntryDate { get; set; }
        /// <summary>
        /// DateIn and DateOut are strings, and no duration is computed from them here.
        /// </summary>
        public string DateIn { get; set; }
        public string DateOut { get; set; }
        public decimal? EmpId { get; set; }
        public int? DelFlag { get; set; }
    }
}
