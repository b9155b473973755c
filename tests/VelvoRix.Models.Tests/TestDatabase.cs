/*
 * Both contexts' databases are created at most once per test run, and any test may then draw
 * unique numeric keys from a shared counter.
 */
using System;
using System.Data.Entity.Infrastructure;
using System.Threading;

namespace VelvoRix.Models.Tests
{
    // Creates the tables once, as the example does, and hands out keys no earlier run has used.
    internal static class TestDatabase
    {
        private static readonly Lazy<bool> Created = new Lazy<bool>(() =>
        {
            using (var db = new VELVORIX_2023Entities())
            {
                ((IObjectContextAdapter)db).ObjectContext.CreateDatabase();
            }
            using (var db = new VELVORIX_2023Entities1())
            {
                ((IObjectContextAdapter)db).ObjectContext.CreateDatabase();
            }
            return true;
        });

        /// <summary>
        /// Ticks divided by 1000 gives units of 0.1 ms. Taking that modulo 10^12 and multiplying by
        /// 1000 keeps the start below 10^15, well inside a long. Each later run starts higher,
        /// leaving 1000 keys per time unit.
        /// </summary>
        private static long _next = DateTime.UtcNow.Ticks / 1000 % 1000000000000L * 1000;

        public static void EnsureCreated()
        {
            // Reading Value runs the creation code on the first call only, even when tests call it
            // in parallel.
            _ = Created.Value;
        }

        public static long FreshKey()
        {
            // Interlocked gives parallel tests distinct keys without a lock.
            return Interlocked.Increment(ref _next);
        }
    }
}
