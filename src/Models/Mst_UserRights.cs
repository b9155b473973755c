/*
 * Holds a decimal RoleId and a Name that Required rejects when null, empty or whitespace.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_UserRights
    {
        public decimal RoleId { get; set; }
        [Required(ErrorMessage = "Enter Your Name!")]
        public string Name { get; set; }
    }
}
