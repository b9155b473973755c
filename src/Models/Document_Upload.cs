/*
 * Holds one uploaded document's record as plain properties; FileName and NewFileName are separate
 * strings and nothing here keeps them related.
 */
using System;
using System.Web;

namespace VelvoRix.Models
{
    public class Document_Upload
    {
        public decimal DocumentId { get; set; }
        public string Doc_RefNo { get; set; }
        public string Doc_Type { get; set; }
        public string Remarks { get; set; }
        public string FileName { get; set; }
        public string NewFileName { get; set; }
        public Nullable<int> DelFlag { get; set; }
    }
}
