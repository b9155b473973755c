/*
 * Describes one file attached to a sales bill, keyed by SFileId, with name, extension, owner and
 * insert time.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Inv_SalesFiles
    {
        public decimal SFileId { get; set; }
        public decimal? SBillNo { get; set; }
        public decimal? SBillSeries { get; set; }
        public decimal? SDeptId { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
        /// <summary>
        /// FolderFileName is numeric (decimal?), unlike the string FileName and Extension.
        /// </summary>
        public decimal? FolderFileName { get; set; }
        public decimal? UserId { get; set; }
        public DateTime? InsDateTime { get; set; }
        public int? DelFlag { get; set; }
    }
}
