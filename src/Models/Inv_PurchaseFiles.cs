/*
 * Describes one stored file with the same shape as Inv_PVorRVFiles, minus its two voucher strings.
 * PFileId is the only non-nullable member, and the class has no logic.
 */
namespace VelvoRix.Models
{
    using System;
    
    public partial class Inv_PurchaseFiles
    {
        public decimal PFileId { get; set; }
        public Nullable<decimal> PSlNo { get; set; }
        public Nullable<decimal> PDeptId { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
        public Nullable<decimal> FolderFileName { get; set; }
        public Nullable<decimal> UserId { get; set; }
        public Nullable<System.DateTime> InsDateTime { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
