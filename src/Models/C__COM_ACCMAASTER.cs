/*
 * Holds one account record as plain settable properties with no logic of its own, so every value
 * stays exactly as the caller or data layer set it. Numeric fields are Nullable<decimal>, which
 * keeps a missing value apart from zero. Reading .Value on a null one throws, and lifted
 * arithmetic yields null if either side is null: openbal 100 plus a null debit gives null, not
 * 100. Totals therefore need ?? 0 or GetValueOrDefault(). The class is partial, so more members
 * can be declared in another part with the same name and namespace.
 */
using System;
using System.Data.Entity.Spatial;

namespace VelvoRix.Models
{
    public partial class C__COM_ACCMAASTER
    {
        public string account { get; set; }
        public string accdesc { get; set; }
        public string acctype { get; set; }
        public string currency { get; set; }
        public Nullable<decimal> openbal { get; set; }
        public Nullable<decimal> startbal { get; set; }
        public Nullable<decimal> debit { get; set; }
        public Nullable<decimal> credit { get; set; }
        /// <summary>
        /// dbt01, crd01, dbt02 and crd02 are strings, while dbt03 through crd13 are nullable
        /// decimals. Any loop or sum over all the dbt/crd pairs must parse these first four before
        /// adding them, and must handle null or non-numeric text.
        /// </summary>
        public string dbt01 { get; set; }
        public string crd01 { get; set; }
        public string dbt02 { get; set; }
        public string crd02 { get; set; }
        /// <summary>
        /// With 01 and 02 there are thirteen dbt/crd pairs, against twelve balNN fields and twelve
        /// month-named fields below. An index such as 13 therefore has a dbt/crd pair but no
        /// matching bal or month field.
        /// </summary>
        public Nullable<decimal> dbt03 { get; set; }
        public Nullable<decimal> crd03 { get; set; }
        public Nullable<decimal> dbt04 { get; set; }
        public Nullable<decimal> crd04 { get; set; }
        public Nullable<decimal> dbt05 { get; set; }
        public Nullable<decimal> crd05 { get; set; }
        public Nullable<decimal> dbt06 { get; set; }
        public Nullable<decimal> crd06 { get; set; }
        public Nullable<decimal> dbt07 { get; set; }
        public Nullable<decimal> crd07 { get; set; }
        public Nullable<decimal> dbt08 { get; set; }
        public Nullable<decimal> crd08 { get; set; }
        public Nullable<decimal> dbt09 { get; set; }
        public Nullable<decimal> crd09 { get; set; }
        public Nullable<decimal> dbt10 { get; set; }
        public Nullable<decimal> crd10 { get; set; }
        public Nullable<decimal> dbt11 { get; set; }
        public Nullable<decimal> crd11 { get; set; }
        public Nullable<decimal> dbt12 { get; set; }
        public Nullable<decimal> crd12 { get; set; }
        public Nullable<decimal> dbt13 { get; set; }
        public Nullable<decimal> crd13 { get; set; }
        public Nullable<decimal> op00 { get; set; }
        public Nullable<decimal> debit00 { get; set; }
        public Nullable<decimal> credit00 { get; set; }
        public Nullable<decimal> dbt { get; set; }
        public Nullable<decimal> crd { get; set; }
        /// <summary>
        /// bal01 to bal12 are independent stored values; nothing in this class derives them from
        /// the dbt/crd pairs, so changing a debit leaves every balance as it was.
        /// </summary>
        public Nullable<decimal> bal01 { get; set; }
        public Nullable<decimal> bal02 { get; set; }
        public Nullable<decimal> bal03 { get; set; }
        public Nullable<decimal> bal04 { get; set; }
        public Nullable<decimal> bal05 { get; set; }
        public Nullable<decimal> bal06 { get; set; }
        public Nullable<decimal> bal07 { get; set; }
        public Nullable<decimal> bal08 { get; set; }
        public Nullable<decimal> bal09 { get; set; }
        public Nullable<decimal> bal10 { get; set; }
        public Nullable<decimal> bal11 { get; set; }
        public Nullable<decimal> bal12 { get; set; }
        public Nullable<decimal> climit { get; set; }
        public Nullable<decimal> curcrlimit { get; set; }
        public string currencyno { get; set; }
        public Nullable<decimal> curopenbal { get; set; }
        public string ipgrp { get; set; }
        public string deptno { get; set; }
        public string terms { get; set; }
        public Nullable<decimal> depn_p { get; set; }
        public string sale_man { get; set; }
        public string area_code { get; set; }
        public string country { get; set; }
        /// <summary>
        /// jan through dec are twelve separate nullable decimals rather than an array. Code that
        /// walks the months must name each property, and dec is an ordinary identifier here, not a
        /// keyword.
        /// </summary>
        public Nullable<decimal> jan { get; set; }
        public Nullable<decimal> feb { get; set; }
        public Nullable<decimal> mar { get; set; }
        public Nullable<decimal> apr { get; set; }
        public Nullable<decimal> may { get; set; }
        public Nullable<decimal> jun { get; set; }
        public Nullable<decimal> jul { get; set; }
        public Nullable<decimal> aug { get; set; }
        public Nullable<decimal> sep { get; set; }
        public Nullable<decimal> oct { get; set; }
        public Nullable<decimal> nov { get; set; }
        public Nullable<decimal> dec { get; set; }
        public Nullable<decimal> duedays { get; set; }
        public string costc { get; set; }
        public Nullable<decimal> commp { get; set; }
        public string alias { get; set; }
        /// <summary>
        /// date is a nullable DateTime, so an unset value stays null rather than DateTime.MinValue;
        /// comparisons such as date &lt; someDay are false when it is null.
        /// </summary>
        public Nullable<System.DateTime> date { get; set; }
        public string hide { get; set; }
        public Nullable<decimal> discount { get; set; }
        public string locn { get; set; }
        public string PRICEGRP { get; set; }
        public string ctype { get; set; }
        public string CREDITMETHOD { get; set; }
    }
}
