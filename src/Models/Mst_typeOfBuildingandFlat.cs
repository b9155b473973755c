/*
 * Holds a flat key, a FlatName and two separate nullable int markers, DelFlag and Flag.
 */
using System;

namespace VelvoRix.Models
{
    public class Mst_typeOfBuildingandFlat
    {
        public decimal FlatId { get; set; }

        public string FlatName { get; set; }

        public Nullable<int> DelFlag { get; set; }
        public Nullable<int> Flag { get; set; }
    }
}
