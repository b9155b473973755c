/*
 * Plain record linking a document, by name, folder and extension, to an employee and a department;
 * every field but the decimal key can be null and none carries a validation attribute.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_EmployeeDocDetails
    {
        public decimal EmployeeDocumentId { get; set; }
        public Nullable<decimal> EmployeeId { get; set; }
        public Nullable<decimal> DocumentType { get; set; }
        public string DocumentName { get; set; }
        public Nullable<decimal> DeptId { get; set; }
        public Nullable<decimal> DelFlag { get; set; }
        public string FolderName { get; set; }
        public string Extension { get; set; }
    }
}
