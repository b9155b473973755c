/*
 * Holds a decimal key, a RentModel string and a nullable DelFlag, with no logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_RentType
    {
        public decimal RentTypeId { get; set; }
        public  string RentModel { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
