/*
 * Holds a decimal TypeID, a DocumentType string and a nullable int Delflag, with no behavior.
 */
using System;

namespace VelvoRix.Models {
    
    
    public class UploadType {
        public decimal TypeID { get; set; }

        public string DocumentType { get; set; }

        public Nullable<int> Delflag { get; set; }
    }
}
