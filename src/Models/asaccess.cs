/*
 * Model type whose sole member is a string user_name property.
 */
namespace VelvoRix.Models
{
    using System;
    
    public class asaccess
    {
        public string user_name { get; set; }
    }
}
