/*
 * Checks the entity model of UyeKayitContext against in-memory SQLite. Every class in the entity
 * assembly that declares a Table attribute must be mapped with a single Id key under its declared
 * table name, and some types and properties must stay unmapped. Separate tests save a row, then
 * reload it through a fresh context to check stored values.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using Alpha.UyeYonetim.Model.Entities;
using Alpha.UyeYonetim.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using UyeKayit;
using Xunit;

namespace Alpha.UyeYonetim.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void TableClassesAreMappedByIdUnderTheirTableName()
        {
            // The connection is never opened here, because reading context.Model only inspects the
            // mapping.
            using var connection = new SqliteConnection("Data Source=:memory:");
            using var context = new UyeKayitContext(connection);
            var tableTypes = typeof(UyeTanim).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<TableAttribute>(inherit: false) != null).ToList();

            // Requiring a known table class keeps the loop from passing vacuously over an empty
            // list.
            Assert.Contains(typeof(VwUyeUyeTanim), tableTypes);
            foreach (var type in tableTypes)
            {
                var entity = context.Model.FindEntityType(type);
                Assert.NotNull(entity);
                Assert.Equal("Id", Assert.Single(entity.FindPrimaryKey().Properties).Name);
                Assert.Equal(type.GetCustomAttribute<TableAttribute>().Name, entity.GetTableName());
            }
            // The view-model class must not be an entity, and the two named properties must not be
            // mapped as columns.
            Assert.Null(context.Model.FindEntityType(typeof(ContactsMasterDto)));
            Assert.Null(context.Model.FindEntityType(typeof(UyeModuTanim)).FindProperty(nameof(UyeModuTanim.TahakukDeger)));
            Assert.Null(context.Model.FindEntityType(typeof(UyeUyeHareketBilgileri)).FindProperty(nameof(UyeUyeHareketBilgileri.TahakkukTipId)));
        }

        [Fact]
        public void KayitTarihiIsTheSavedOlusturmaTarih()
        {
            using var connection = new SqliteConnection("Data Source=:memory:");
            // The in-memory database lives only while this connection is open, so both contexts
            // share it through the same open connection.
            connection.Open();
            var tarih = new DateTime(2024, 3, 15, 10, 30, 0);
            using (var context = new UyeKayitContext(connection))
            {
                context.Database.EnsureCreated();
                context.Add(new VwUyeUyeTanim { UyeSicilNo = "1001", OlusturmaTarih = tarih });
                context.SaveChanges();
            }

            // A new context forces the read to come from the database instead of the first
            // context's tracked entity.
            using (var context = new UyeKayitContext(connection))
            {
                // Only OlusturmaTarih was set on insert, so KayitTarihi must be read back from
                // that stored value.
                Assert.Equal(tarih, context.Set<VwUyeUyeTanim>().Single().KayitTarihi);
            }
        }

        [Fact]
        public void NewRecordsAreSavedWithTheirDefaultValues()
        {
            using var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            using (var context = new UyeKayitContext(connection))
            {
                context.Database.EnsureCreated();
                context.Add(new UyeModuTanim { Kod = "01", Adi = "Asil" });
                context.SaveChanges();
            }

            using (var context = new UyeKayitContext(connection))
            {
                // TahakukOlsun was never set on the new row, so after reload it must be false.
                Assert.False(context.Set<UyeModuTanim>().Single().TahakukOlsun);
            }
        }
    }
}
