/*
 * Holds one uploaded contract document record as settable properties with no behavior;
 * ContractDocId is a non-nullable decimal that starts at 0, and every other field may be null.
 */
namespace VelvoRix.Models
{
    public class Inv_ContractDocumentUpload
    {
        public decimal ContractDocId { get; set; }
        public decimal? DocContractNo { get; set; }
        public decimal? DocTypeId { get; set; }
        public string DocName { get; set; }
        public int? UserId { get; set; }
        public int? DeptId { get; set; }
        public int? Delflag { get; set; }
        public string FolderName { get; set; }
        public string DocumentMax { get; set; }
    }
}
