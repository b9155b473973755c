/*
 * Links a decimal UserId to a long DivId and a decimal DeptId under its own UserDivId.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Work_UserDivision
    {
        public long UserDivId { get; set; }
        public decimal UserId { get; set; }
        public long DivId { get; set; }
        public decimal DeptId { get; set; }
    }
}
