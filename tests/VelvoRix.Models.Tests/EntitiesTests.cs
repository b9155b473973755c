/*
 * Exercises both contexts against a real database. The tests cover filtering, ordering, counting,
 * paging, grouping with aggregates, literal LIKE wildcards, refusal of unsupported expressions,
 * validation, and a save-and-find round trip for every DbSet. Rows are never cleaned up. Instead,
 * each test tags its rows with fresh keys and code prefixes and queries only those rows, so tests
 * don't see each other's data.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Validation;
using System.Linq;
using Xunit;

namespace VelvoRix.Models.Tests
{
    public class EntitiesTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one.
        /// </summary>
        public EntitiesTests()
        {
            TestDatabase.EnsureCreated();
        }

        /// <summary>
        /// The items share one prefix and are numbered -0, -1 and so on, with fresh ids. GroupId
        /// alternates 0, 1, 0, ... by position, and the prefix is returned for querying.
        /// </summary>
        private static string AddItems(params decimal[] prices)
        {
            var code = "T" + TestDatabase.FreshKey();
            using (var db = new VELVORIX_2023Entities())
            {
                for (var i = 0; i < prices.Length; i++)
                {
                    db.Mst_Item.Add(new Mst_Item
                    {
                        ItemId = TestDatabase.FreshKey(),
                        ItemCode = code + "-" + i,
                        Description = "item " + i,
                        SellingPrice = prices[i],
                        GroupId = i % 2
                    });
                }
                db.SaveChanges();
            }
            return code;
        }

        [Fact]
        public void Items_RoundTripThroughFilterOrderCountUpdateAndDelete()
        {
            // Items 0, 1 and 2 cost 12.5, 30 and 7.125. Descending order is item 1, item 0, item
            // 2, and two are over 10. Item 1 drops to 5 and item 0 is deleted, which leaves item 1
            // (5) before item 2 (7.125) in ascending order.
            var code = AddItems(12.5m, 30m, 7.125m);

            using (var db = new VELVORIX_2023Entities())
            {
                var ordered = db.Mst_Item.Where(i => i.ItemCode.StartsWith(code)).OrderByDescending(i => i.SellingPrice).ToList();
                Assert.Equal(new[] { 30m, 12.5m, 7.125m }, ordered.Select(i => i.SellingPrice.Value));
                Assert.Equal(2, db.Mst_Item.Count(i => i.ItemCode.StartsWith(code) && i.SellingPrice > 10));

                ordered[0].SellingPrice = 5m;
                db.Mst_Item.Remove(ordered[1]);
                db.SaveChanges();
            }

            using (var db = new VELVORIX_2023Entities())
            {
                var left = db.Mst_Item.Where(i => i.ItemCode.StartsWith(code)).OrderBy(i => i.SellingPrice).Select(i => i.Description).ToList();
                Assert.Equal(new[] { "item 1", "item 2" }, left);
            }
        }

        [Fact]
        public void Items_PageAndGroupWithAggregates()
        {
            // Prices 1 to 5 give descending 5, 4, 3, 2, 1, and Skip(2).Take(2) leaves 3 and 2.
            // Groups are 0 (prices 1, 3, 5) and 1 (prices 2, 4). That gives count 3, sum 9, min 1,
            // max 5, mean 3 for group 0, and count 2, sum 6, min 2, max 4, mean 3 for group 1.
            var code = AddItems(1m, 2m, 3m, 4m, 5m);

            using (var db = new VELVORIX_2023Entities())
            {
                var items = db.Mst_Item.Where(i => i.ItemCode.StartsWith(code));
                Assert.Equal(new[] { 3m, 2m }, items.OrderByDescending(i => i.SellingPrice).Skip(2).Take(2).Select(i => i.SellingPrice.Value).ToList());

                var groups = items.GroupBy(i => i.GroupId)
                    .Select(g => new { g.Key, Count = g.Count(), Total = g.Sum(i => i.SellingPrice), Lowest = g.Min(i => i.SellingPrice), Highest = g.Max(i => i.SellingPrice), Mean = g.Average(i => i.SellingPrice) })
                    .OrderBy(g => g.Key).ToList();
                Assert.Equal(2, groups.Count);
                Assert.Equal(new object[] { 0m, 3, 9m, 1m, 5m, 3m }, new object[] { groups[0].Key, groups[0].Count, groups[0].Total, groups[0].Lowest, groups[0].Highest, groups[0].Mean });
                Assert.Equal(new object[] { 1m, 2, 6m, 2m, 4m, 3m }, new object[] { groups[1].Key, groups[1].Count, groups[1].Total, groups[1].Lowest, groups[1].Highest, groups[1].Mean });
                Assert.Equal(5L, items.LongCount());
            }
        }

        [Fact]
        public void Contains_TakesLikeWildcardsLiterally()
        {
            // Read with % and _ as wildcards, the pattern would match both descriptions: "500
            // offXnow" has "0", then any text, then " off" and one character. Read literally, only
            // "50% off_now" matches. EndsWith("Xnow") picks the other row.
            var code = "W" + TestDatabase.FreshKey();
            using (var db = new VELVORIX_2023Entities())
            {
                db.Mst_Item.Add(new Mst_Item { ItemId = TestDatabase.FreshKey(), ItemCode = code, Description = "50% off_now" });
                db.Mst_Item.Add(new Mst_Item { ItemId = TestDatabase.FreshKey(), ItemCode = code, Description = "500 offXnow" });
                db.SaveChanges();
            }

            using (var db = new VELVORIX_2023Entities())
            {
                var pattern = "0% off_";
                var found = db.Mst_Item.Where(i => i.ItemCode == code && i.Description.Contains(pattern)).Select(i => i.Description).ToList();
                Assert.Equal(new[] { "50% off_now" }, found);
                Assert.Single(db.Mst_Item.Where(i => i.ItemCode == code && i.Description.EndsWith("Xnow")));
            }
        }

        [Fact]
        public void UnsupportedExpression_IsRefusedByName()
        {
            using (var db = new VELVORIX_2023Entities())
            {
                // The failure surfaces while EF compiles the query. It wraps a
                // NotSupportedException whose message names the refused expression kind.
                var error = Assert.Throws<EntityCommandCompilationException>(() => db.Mst_Item.Select(i => i.Description).Distinct().ToList());
                Assert.IsType<NotSupportedException>(error.InnerException);
                Assert.Contains("Distinct", error.InnerException.Message);
            }
        }

        [Fact]
        public void Passport_MissingRequiredFields_IsRefusedAndNotSaved()
        {
            var key = TestDatabase.FreshKey();
            using (var db = new VELVORIX_2023Entities())
            {
                // Validation fails before any command runs, so the second context finds no row
                // with this key. The expected list is sorted so its order is fixed.
                db.Mst_Passport.Add(new Mst_Passport { PassportId = key, Name = "no papers" });
                var error = Assert.Throws<DbEntityValidationException>(() => db.SaveChanges());
                var names = error.EntityValidationErrors.SelectMany(e => e.ValidationErrors).Select(e => e.PropertyName).OrderBy(n => n);
                Assert.Equal(new[] { "Country", "EmpCode", "EmpId", "Expiry", "InsuranceCompanyId", "IssuedOn", "PassportNo" }, names);
            }

            using (var db = new VELVORIX_2023Entities())
            {
                Assert.Null(db.Mst_Passport.Find((decimal)key));
            }
        }

        [Theory]
        [InlineData(typeof(VELVORIX_2023Entities))]
        [InlineData(typeof(VELVORIX_2023Entities1))]
        public void EverySet_StoresARowAndFindsItByKey(Type contextType)
        {
            // Every DbSet of the given context is tested in turn. Its key is taken as the first
            // property reflection lists, the same rule the model store uses for HasKey.
            var sets = contextType.GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>));
            foreach (var set in sets)
            {
                var entityType = set.PropertyType.GetGenericArguments()[0];
                var key = entityType.GetProperties()[0];
                var entity = Activator.CreateInstance(entityType);
                foreach (var property in entityType.GetProperties())
                {
                    property.SetValue(entity, property == key ? Fresh(property.PropertyType) : Sample(property.PropertyType));
                }

                using (var db = (DbContext)Activator.CreateInstance(contextType))
                {
                    db.Set(entityType).Add(entity);
                    db.SaveChanges();
                }

                // A fresh context makes Find read the row from the database instead of returning
                // the tracked instance. All property values are then compared in order, and
                // set.Name labels a failure.
                using (var db = (DbContext)Activator.CreateInstance(contextType))
                {
                    var found = db.Set(entityType).Find(key.GetValue(entity));
                    Assert.True(found != null, set.Name);
                    Assert.Equal(entityType.GetProperties().Select(p => p.GetValue(entity)), entityType.GetProperties().Select(p => p.GetValue(found)));
                }
            }
        }

        /// <summary>
        /// Strings get a "K" prefix. Int keys are reduced modulo int.MaxValue so they fit, so
        /// 3,000,000,000 becomes 852,516,353. Other types are converted from the key.
        /// </summary>
        private static object Fresh(Type type)
        {
            var key = TestDatabase.FreshKey();
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type == typeof(string) ? "K" + key : Convert.ChangeType(type == typeof(int) ? key % int.MaxValue : key, type);
        }

        /// <summary>
        /// The DateTime has whole seconds, so the comparison doesn't depend on fractional
        /// precision. Other types get 7.5 converted, which rounds to even for integers (8). A type
        /// with no conversion from decimal throws.
        /// </summary>
        private static object Sample(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return "text";
            if (type == typeof(DateTime)) return new DateTime(2024, 2, 14, 9, 30, 0);
            if (type == typeof(TimeSpan)) return TimeSpan.FromMinutes(90);
            if (type == typeof(bool)) return true;
            return Convert.ChangeType(7.5m, type);
        }
    }
}
