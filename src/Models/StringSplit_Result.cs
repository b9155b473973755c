/*
 * Carries one string, Value, as a type distinct from SplitString_Result, whose property is named
 * Item.
 */
namespace VelvoRix.Models {
    
    
    public class StringSplit_Result {
        public string Value { get; set; }
    }
}
