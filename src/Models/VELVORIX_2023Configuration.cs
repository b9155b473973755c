/*
 * Makes EF build both contexts' models through the custom model store and run no database
 * initializer.
 */
namespace VelvoRix.Models
{
    using System.Data.Entity;

    public class VELVORIX_2023Configuration : DbConfiguration
    {
        public VELVORIX_2023Configuration()
        {
            SetModelStore(new VELVORIX_2023ModelStore());
            SetDatabaseInitializer<VELVORIX_2023Entities>(null);
            SetDatabaseInitializer<VELVORIX_2023Entities1>(null);
        }
    }
}
