/*
 * Builds a member from the command-line arguments, validates it, and stores it in the SQLite file
 * named by the first argument. If a fourth argument is given, it also stores that text as the
 * member's contact address. It then prints every stored member in Id order, adding that member's
 * first stored address when there is one. Validation runs before any connection is created, so a
 * refused member causes no database work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Alpha.UyeYonetim.Model.Entities;
using Microsoft.Data.Sqlite;

namespace UyeKayit
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With fewer than three arguments the program prints the usage line and exits with 1;
            // the address is the only optional argument.
            if (args.Length < 3)
            {
                Console.WriteLine("UyeKayit <db file> <sicil no> <firma unvani> [adres]");
                return 1;
            }

            var uye = new UyeTanim { SicilNo = args[1], FirmaUnvani = args[2] };
            var hatalar = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required ones, and each
            // failure is printed on its own line.
            if (!Validator.TryValidateObject(uye, new ValidationContext(uye), hatalar, true))
            {
                foreach (var hata in hatalar)
                {
                    Console.WriteLine(hata.ErrorMessage);
                }
                return 1;
            }

            using var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = args[0] }.ToString());
            using var context = new UyeKayitContext(connection);
            // EnsureCreated builds the schema in a new file and leaves an existing one as it is,
            // so repeated runs keep adding to the same tables.
            context.Database.EnsureCreated();
            context.Add(uye);
            // The member is saved first so that uye.Id is assigned before the address row stores
            // it in UyeId.
            context.SaveChanges();
            if (args.Length > 3)
            {
                context.Add(new UyeUyeAdres { UyeId = uye.Id, Adres = args[3], Irtibat = true });
                context.SaveChanges();
            }

            var adresler = context.Set<UyeUyeAdres>().ToList();
            foreach (var kayit in context.Set<UyeTanim>().OrderBy(u => u.Id).ToList())
            {
                // Only the first address of each member is printed, and a member with none prints
                // four tab-separated columns instead of five.
                var adres = adresler.FirstOrDefault(a => a.UyeId == kayit.Id);
                var satir = $"{kayit.Id}\t{kayit.SicilNo}\t{kayit.FirmaUnvani}\t{kayit.OlusturmaTarih:yyyy-MM-dd}";
                Console.WriteLine(adres == null ? satir : $"{satir}\t{adres.Adres}");
            }
            return 0;
        }
    }
}
