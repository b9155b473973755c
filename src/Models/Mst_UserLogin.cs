/*
 * Holds a login key and a Required CurrentDateTime that is kept as a string, not a DateTime.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_UserLogin
    {
        public decimal UserLoginId { get; set; }
       [Required(ErrorMessage = "Enter Your Name!")]
        public string CurrentDateTime { get; set; }
    }
}
