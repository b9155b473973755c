/*
 * Settable properties for an automobile group, with an int key and nothing else.
 */
namespace VelvoRix.Models
{
    public class Mst_AutomobilesGroup
    {
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public int? DelFlag { get; set; }
    }
}
