/*
 * Joins one salesman key to one customer key; both are nullable, and Delflag here is a nullable
 * decimal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace VelvoRix.Models
{
    public class Mst_SalesmanCustomerLink
    {
        public decimal SalesCustId { get; set; }

        public Nullable<decimal> SalesmanId { get; set; }

        public Nullable<decimal> CustomerId { get; set; }
        public Nullable<decimal> Delflag { get; set; }
    }
}
