/*
 * Console example that rebuilds three SQLite databases in the program folder from SQL scripts
 * found there, then calls each job of the library once and prints the results. The databases have
 * to exist before the first call, so they are built first. The calls then read directory and
 * register rows and compare and update a BasicInfo in memory. Next they write one BasicInfo
 * through CreditToolEntities, read it back in a second context, and read the status cache last.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using NORSATIX.Privivel.Common.Bll;
using NORSATIX.Privivel.CreditTool.Common;
using NORSATIX.Privivel.CreditTool.DAL;

namespace NORSATIX.Privivel.Example
{
    /// <summary>
    /// The library example: creates a database from the shipped scripts beside the program, calls
    /// each job of the library parts once and prints what comes back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            // Sets the DataDirectory value of the application domain, so connection strings that
            // use |DataDirectory| resolve to this folder, where the databases are created next.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // Each database is deleted and rebuilt, so every run starts from the scripts' rows
            // alone; credittool.db gets only its schema script.
            CreateDatabase(Path.Combine(folder, "example.db"), "schema.sql", "schema-sample.sql");
            CreateDatabase(Path.Combine(folder, "registers.db"), "registers.sql", "registers-sample.sql");
            CreateDatabase(Path.Combine(folder, "credittool.db"), "credittool.sql");

            Console.WriteLine("J1 users of role Analytik: " + string.Join(", ", CommonUserDirectory.GetUsersByRole("Analytik").Select(u => u.ShortName)));
            Console.WriteLine("J1 users 1 and 2 share a group: " + CommonUserDirectory.AreUsersInSameGroup(1, 2));
            Console.WriteLine("J1 users 1 and 3 share a group: " + CommonUserDirectory.AreUsersInSameGroup(1, 3));
            Console.WriteLine("J1 user 3: " + CommonUserDirectory.GetUser(3).ShortName);
            Console.WriteLine("J2 partner 200: " + SubjectDirectoryAdapter.GetPartnerByIdPartner(200, "novak").Name);
            Console.WriteLine("J2 partner id of 'Alfa s.r.o.': " + SubjectDirectoryAdapter.FindPartnerByIdent("Alfa s.r.o.", "novak"));
            Console.WriteLine("J2 partner id of IČO 87654321: " + SubjectDirectoryAdapter.FindPartnerByIdent("87654321", "novak"));
            Console.WriteLine("J3 template folder: " + GlobalParameters.AdresarSablon);
            Console.WriteLine("J3 temporary folder: " + GlobalParameters.TemporaryDirectoryPath);
            Console.WriteLine("J3 persist temporary files: " + DebugParameters.PersistTemporaryFiles + ", logging: " + DebugParameters.EnableLogging);
            Console.WriteLine("J8 currencies valid today: " + string.Join(", ", Registers.GetCurrencyList().Select(c => c.Code)));
            Console.WriteLine("J8 collateral type NEM: " + Registers.GetCollateralTypeByCode("NEM").Name);
            Console.WriteLine("J9 currencies of scheme code 10: " + string.Join(", ", Registers.GetCurrencyListBySchemeCode(10).Select(c => c.Code)));
            Console.WriteLine("J9 repayment frequencies: " + string.Join(", ", Registers.GetFrequencyList(true).Select(f => f.Code)));
            // stored plays a saved row and edited plays new input. WasChanged compares them, and
            // Update applies edited to stored with the editing user's name. The next print shows
            // employees, Modifyby and WasChanged afterwards.
            var stored = new BasicInfo { IdbasicInfo = 1, Fipo = null, Employeesactual = 40, Modifyby = "novak" };
            var edited = new BasicInfo { Fipo = "", Employeesactual = 45, IdMajorNaceCode = 12 };
            Console.WriteLine("J12 BasicInfo changed: " + stored.WasChanged(edited));
            stored.Update(edited, "svoboda");
            Console.WriteLine("J12 after Update: employees " + stored.Employeesactual + ", modified by " + stored.Modifyby + ", changed: " + stored.WasChanged(edited) + ", new NACE code: " + stored.NewNaceCode);
            using (var context = new CreditToolEntities())
            {
                context.AddToBasicInfos(new BasicInfo { IdbasicInfo = 1, IdDocument = 2285, Fipo = "s.r.o.", Employeesactual = 45, Created = context.GetDatabaseTime(), Createdby = "novak" });
                context.SaveChanges();
            }
            // A new context tracks no objects, so Single reads the row from the database instead
            // of returning the instance added in the first context.
            using (var context = new CreditToolEntities())
            {
                var info = context.BasicInfos.Single(b => b.IdbasicInfo == 1);
                Console.WriteLine("J11 BasicInfo read back: document " + info.IdDocument + ", " + info.Fipo + ", employees " + info.Employeesactual + ", created " + info.Created + " by " + info.Createdby);
            }
            Console.WriteLine("J10 statuses: " + string.Join(", ", Bll.StatusCache.Select(s => s.Name)) + "; user: " + Bll.CurrentUserName);
        }

        private static void CreateDatabase(string file, params string[] scripts)
        {
            // File.Delete does not throw when the file is absent, and opening the connection then
            // creates a new empty file.
            File.Delete(file);
            using (var connection = new SQLiteConnection("Data Source=" + file))
            {
                connection.Open();
                // Scripts run in the order given, so the schema creates the tables before a sample
                // script fills them; each script is read from the program folder.
                foreach (var script in scripts)
                    using (var command = new SQLiteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script)), connection))
                        command.ExecuteNonQuery();
            }
        }
    }
}
