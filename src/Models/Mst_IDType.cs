/*
 * Minimal pair of a decimal Id and its IDType text, with no validation.
 */
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_IDType
    {
        public decimal Id { get; set; }
        public string IDType { get; set; }
    }
}
