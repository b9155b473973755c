/*
 * Records a file attached to a customer, with department, user and insertion time.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_CustomerFiles
    {
        public decimal CFileId { get; set; }
        public decimal? C_CustId { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
        /// <summary>
        /// FolderFileName is a nullable decimal, not a string, unlike FileName and Extension.
        /// </summary>
        public decimal? FolderFileName { get; set; }
        public decimal? DeptId { get; set; }
        public decimal? UserId { get; set; }
        /// <summary>
        /// InsDateTime is a nullable DateTime, so a record can exist with no insertion time set.
        /// </summary>
        public DateTime? InsDateTime { get; set; }
        public int? DelFlag { get; set; }
    }
}
