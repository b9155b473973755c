/*
 * Holds one row describing an attached file as plain settable properties with no logic. RVFileId
 * is the only non-nullable member, and every other value may be null until it is set.
 */
namespace VelvoRix.Models
{
    using System;
    
    public partial class Inv_PVorRVFiles
    {
        public decimal RVFileId { get; set; }
        public Nullable<decimal> RVSlNo { get; set; }
        public Nullable<decimal> RVDeptId { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
        public Nullable<decimal> FolderFileName { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> InsDateTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
        public string VoucherType { get; set; }
        public string VoucherFolderName { get; set; }
    }
}
