/*
 * Model type holding just one decimal CompanyId read/write property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class Settings_Company
    {
        public decimal CompanyId { get; set; }
    }
}
