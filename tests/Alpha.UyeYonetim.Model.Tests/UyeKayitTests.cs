/*
 * Runs Program.Main end to end against a temporary SQLite file, capturing its exit code and
 * console lines, then opens the same file to check what was stored. Each test instance gets its
 * own file name. Dispose clears pooled connections before deleting the file so no connection still
 * holds it.
 */
using System;
using System.IO;
using System.Linq;
using Alpha.UyeYonetim.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using UyeKayit;
using Xunit;

namespace Alpha.UyeYonetim.Model.Tests
{
    public class UyeKayitTests : IDisposable
    {
        // The ';' in the file name must reach SQLite as part of the name, not as a connection string keyword.
        private readonly string _dbFile = Path.Combine(Path.GetTempPath(), $"uyeler;{Guid.NewGuid()}.db");

        private SqliteConnection Connection() => new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = _dbFile }.ToString());

        public void Dispose()
        {
            SqliteConnection.ClearAllPools();
            File.Delete(_dbFile);
        }

        private (int ExitCode, string[] Lines) Run(params string[] args)
        {
            var output = new StringWriter();
            var original = Console.Out;
            // Console.Out is swapped for a buffer while Main runs, and the finally block restores
            // it even if Main throws.
            Console.SetOut(output);
            try
            {
                var exitCode = Program.Main(args);
                // RemoveEmptyEntries drops the empty piece left after the final newline.
                return (exitCode, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
            }
            finally
            {
                Console.SetOut(original);
            }
        }

        [Fact]
        public void SecondRunListsBothMembers()
        {
            // The first run creates the file and stores an address, and the second stores none, so
            // the members get Ids 1 and 2 and only the first line has a fifth column.
            Assert.Equal(0, Run(_dbFile, "1001", "Ak Gıda Ltd.", "Mevlana Cd. 5 Konya").ExitCode);
            var (exitCode, lines) = Run(_dbFile, "1002", "Bey Tekstil A.Ş.");

            var bugun = DateTime.Now.ToString("yyyy-MM-dd");
            Assert.Equal(0, exitCode);
            Assert.Equal(new[]
            {
                $"1\t1001\tAk Gıda Ltd.\t{bugun}\tMevlana Cd. 5 Konya",
                $"2\t1002\tBey Tekstil A.Ş.\t{bugun}",
            }, lines);
            using var connection = Connection();
            using var context = new UyeKayitContext(connection);
            // Program sets only SicilNo and FirmaUnvani, so UyeMi being true cannot come from the
            // arguments.
            Assert.All(context.Set<UyeTanim>(), uye => Assert.True(uye.UyeMi));
        }

        [Fact]
        public void EmptyFirmaUnvaniIsRefusedAndNothingIsSaved()
        {
            // An empty company name fails Required validation, so Main prints only that message
            // and exits with 1.
            var (exitCode, lines) = Run(_dbFile, "1001", "");

            Assert.Equal(1, exitCode);
            Assert.Equal(new[] { "The FirmaUnvani field is required." }, lines);
            using var connection = Connection();
            using var context = new UyeKayitContext(connection);
            // The refused run created no tables, so the schema is made here before the table is
            // queried for its expected emptiness.
            context.Database.EnsureCreated();
            Assert.Empty(context.Set<UyeTanim>());
        }
    }
}
