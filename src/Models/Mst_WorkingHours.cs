/*
 * Working-hours entry whose WorkingHours text and Description are both Required, each with its own
 * validation message.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_WorkingHours
    {
        public decimal WorkingHoursId { get; set; }
        [Required(ErrorMessage = "Enter Working Type!")]
        public string WorkingHours { get; set; }
        [Required(ErrorMessage = "Enter Description!")]
        public string Description { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
