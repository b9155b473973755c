/*
 * Carries a single string, Item, per result row, which is null until set.
 */
namespace VelvoRix.Models {
    
    
    public class SplitString_Result {
        public string Item { get; set; }
    }
}
