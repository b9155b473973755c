/*
 * Runs an end-to-end example against both contexts and prints each result. It creates their
 * databases, then saves three items and a passport whose ids and codes are unique to this run. It
 * filters, counts, updates and deletes those items and finds the passport. It then tries to save a
 * passport that has only its key and prints any validation errors. Finally it stores and finds a
 * row in the second context, queries that context's functions, and prints the claims of a
 * generated user identity. Each block opens its own context, so later blocks see only what earlier
 * ones saved.
 */
using System;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Linq;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using VelvoRix.Models;

namespace VelvoRix.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Both databases are created here because the configuration turns off the database
            // initializers of both contexts.
            using (var db = new VELVORIX_2023Entities())
            {
                ((IObjectContextAdapter)db).ObjectContext.CreateDatabase();
            }
            using (var db = new VELVORIX_2023Entities1())
            {
                ((IObjectContextAdapter)db).ObjectContext.CreateDatabase();
            }

            // This takes milliseconds since DateTime.MinValue, keeps the last twelve digits and
            // multiplies by ten. Each run's base therefore ends in 0, and offsets up to 9 never
            // reach the next millisecond's base. For example, ...1234 ms gives run ...12340 and
            // item ids ...12341 to ...12343.
            var run = DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond % 1000000000000L * 10;
            // Every item of this run gets this prefix, so the StartsWith filters below see only
            // this run's rows.
            var code = "EX" + run;
            using (var db = new VELVORIX_2023Entities())
            {
                db.Mst_Item.Add(new Mst_Item { ItemId = run + 1, ItemCode = code + "-1", Description = "Bolt", SellingPrice = 2.5m });
                db.Mst_Item.Add(new Mst_Item { ItemId = run + 2, ItemCode = code + "-2", Description = "Nut", SellingPrice = 0.75m });
                db.Mst_Item.Add(new Mst_Item { ItemId = run + 3, ItemCode = code + "-3", Description = "Washer", SellingPrice = 0.2m });
                db.Mst_Passport.Add(new Mst_Passport
                {
                    PassportId = run, EmpId = 7, EmpCode = "E7", Name = "A. Clerk", PassportNo = "P" + run,
                    Country = "AE", IssuedOn = "2024-01-10", Expiry = "2034-01-09", InsuranceCompanyId = "1"
                });
                db.SaveChanges();

                // The Washer at 0.2 fails the price filter, so items holds the Nut (0.75) then the
                // Bolt (2.5), and items[0] is the Nut.
                var items = db.Mst_Item.Where(i => i.ItemCode.StartsWith(code) && i.SellingPrice > 0.5m).OrderBy(i => i.SellingPrice).ToList();
                foreach (var item in items)
                {
                    Console.WriteLine("Item {0} {1} {2}", item.ItemCode, item.Description, item.SellingPrice);
                }
                Console.WriteLine("Items over 0.5: {0}", db.Mst_Item.Count(i => i.ItemCode.StartsWith(code) && i.SellingPrice > 0.5m));

                // The Nut is tracked, so its new price is written by the SaveChanges below
                // together with the delete. The listing afterwards shows -1 Bolt 2.5 and -2 Nut
                // 0.8.
                items[0].SellingPrice = 0.8m;
                var washer = code + "-3";
                // Single throws unless exactly one item has the washer's code.
                db.Mst_Item.Remove(db.Mst_Item.Single(i => i.ItemCode == washer));
                db.SaveChanges();
                foreach (var item in db.Mst_Item.Where(i => i.ItemCode.StartsWith(code)).OrderBy(i => i.ItemCode))
                {
                    Console.WriteLine("After update and delete: {0} {1} {2}", item.ItemCode, item.Description, item.SellingPrice);
                }
                // Find needs a key of the key property's CLR type, hence the cast. The passport is
                // still tracked by this context, so Find returns it without a query.
                var passport = db.Mst_Passport.Find((decimal)run);
                Console.WriteLine("Passport {0} of {1}, {2}", passport.PassportNo, passport.Name, passport.Country);
            }

            using (var db = new VELVORIX_2023Entities())
            {
                // Only the key is set, so SaveChanges validation can reject the entity before any
                // SQL is sent. The catch prints each failing property instead of ending the
                // program.
                db.Mst_Passport.Add(new Mst_Passport { PassportId = run + 1 });
                try
                {
                    db.SaveChanges();
                }
                catch (DbEntityValidationException e)
                {
                    foreach (var error in e.EntityValidationErrors.SelectMany(r => r.ValidationErrors))
                    {
                        Console.WriteLine("Refused: {0}: {1}", error.PropertyName, error.ErrorMessage);
                    }
                }
            }

            using (var db = new VELVORIX_2023Entities1())
            {
                db.asaccesses.Add(new asaccess { user_name = "user" + run });
                db.SaveChanges();
                Console.WriteLine("asaccesses holds {0}", db.asaccesses.Find("user" + run).user_name);


                Console.WriteLine("SplitString: {0}", string.Join(" | ", db.SplitString("10,20,30", ",").Select(r => r.Item)));
                Console.WriteLine("StringSplit: {0}", string.Join(" | ", db.StringSplit("a;b;c", ";").Select(r => r.Value)));
                // The function's rows have no set order in SQL, hence the OrderBy.
                foreach (var week in db.udf_weeks_of_month(new DateTime(2024, 2, 14)).OrderBy(w => w.WeekOfMonth))
                {
                    Console.WriteLine("Week {0} of the month, {1} of the year: {2:yyyy-MM-dd} to {3:yyyy-MM-dd}", week.WeekOfMonth, week.Week, week.WeekStart, week.WeekEnd);
                }
                Console.WriteLine("SplitString without 10: {0}", string.Join(" | ", db.SplitString("10,20,30", ",").Where(r => r.Item != "10").Select(r => r.Item)));
            }

            var user = new ApplicationUser { UserName = "clerk" };
            // .Result blocks until the identity is built; a console Main has no synchronization
            // context for this wait to deadlock on.
            var identity = user.GenerateUserIdentityAsync(new UserManager<ApplicationUser>(new UserStore<ApplicationUser>())).Result;
            Console.WriteLine("Identity of type {0}", identity.AuthenticationType);
            foreach (var claim in identity.Claims)
            {
                Console.WriteLine("Claim {0} = {1}", claim.Type, claim.Value);
            }
        }
    }
}
