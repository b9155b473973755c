/*
 * Tests the database functions exposed on the two entity contexts, checking what each returns for
 * normal and empty input. The split functions must give back their pieces in input order, and give
 * nothing for an empty string. The weeks-of-month function must cut a month into
 * Sunday-to-Saturday weeks, clipped at the month's ends. Each test opens its own context and
 * disposes it at the end.
 */
using System;
using System.Linq;
using Xunit;

namespace VelvoRix.Models.Tests
{
    public class FunctionsTests
    {
        [Fact]
        public void SplitString_GivesThePiecesInOrder()
        {
            using (var db = new VELVORIX_2023Entities())
            {
                Assert.Equal(new[] { "10", "20", "30" }, db.SplitString("10,20,30", ",").Select(r => r.Item).ToList());
                // Filtering the function's rows before they are turned into a list must still keep
                // the remaining pieces in their original order.
                Assert.Equal(new[] { "10", "30" }, db.SplitString("10,20,30", ",").Where(r => r.Item != "20").Select(r => r.Item).ToList());
                Assert.Empty(db.SplitString("", ",").ToList());
            }
        }

        [Fact]
        public void SplitString_ThroughThePluralizedContext()
        {
            // The same split function, called through the second context class, must behave the
            // same way with a different separator.
            using (var db = new VELVORIX_2023Entities1())
            {
                Assert.Equal(new[] { "x", "y" }, db.SplitString("x|y", "|").Select(r => r.Item).ToList());
                Assert.Empty(db.SplitString("", "|").ToList());
            }
        }

        [Fact]
        public void StringSplit_GivesThePiecesInOrder()
        {
            using (var db = new VELVORIX_2023Entities())
            {
                Assert.Equal(new[] { "a", "b", "c" }, db.StringSplit("a;b;c", ";").Select(r => r.Value).ToList());
                Assert.Empty(db.StringSplit("", ";").ToList());
            }
        }

        [Fact]
        public void WeeksOfMonth_CutsTheMonthIntoSundayToSaturdayWeeks()
        {
            using (var db = new VELVORIX_2023Entities())
            {
                // For 14 Feb 2024 the month is February; Feb 1 is a Thursday, so week 1 is Feb
                // 1–3, new weeks start on the Sundays 4, 11, 18 and 25, and the last ends on Feb
                // 29 because 2024 is a leap year. Sorting by WeekOfMonth keeps the
                // position-by-position checks from depending on the row order the function
                // returns.
                var weeks = db.udf_weeks_of_month(new DateTime(2024, 2, 14)).OrderBy(w => w.WeekOfMonth).ToList();
                Assert.Equal(new long?[] { 1, 2, 3, 4, 5 }, weeks.Select(w => w.WeekOfMonth));
                Assert.Equal(new int?[] { 5, 6, 7, 8, 9 }, weeks.Select(w => w.Week));
                Assert.Equal(new DateTime?[] { new DateTime(2024, 2, 1), new DateTime(2024, 2, 4), new DateTime(2024, 2, 11), new DateTime(2024, 2, 18), new DateTime(2024, 2, 25) }, weeks.Select(w => w.WeekStart));
                Assert.Equal(new DateTime?[] { new DateTime(2024, 2, 3), new DateTime(2024, 2, 10), new DateTime(2024, 2, 17), new DateTime(2024, 2, 24), new DateTime(2024, 2, 29) }, weeks.Select(w => w.WeekEnd));
                // A null date must give no rows.
                Assert.Empty(db.udf_weeks_of_month(null).ToList());
            }
        }
    }
}
