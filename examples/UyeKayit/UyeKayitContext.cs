/*
 * Builds an Entity Framework Core context on a caller-supplied SQLite connection. It registers as
 * entities the types found by reflection in UyeTanim's assembly.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Common;
using System.Reflection;
using Alpha.UyeYonetim.Model.Entities;
using Microsoft.EntityFrameworkCore;

namespace UyeKayit
{
    public class UyeKayitContext : DbContext
    {
        private readonly DbConnection _connection;

        public UyeKayitContext(DbConnection connection)
        {
            _connection = connection;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(_connection);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var type in typeof(UyeTanim).Assembly.GetTypes())
            {
                // With inherit: false, a subclass of a mapped type is registered only if it
                // carries its own TableAttribute.
                if (type.GetCustomAttribute<TableAttribute>(inherit: false) != null)
                {
                    modelBuilder.Entity(type);
                }
            }
        }
    }
}
