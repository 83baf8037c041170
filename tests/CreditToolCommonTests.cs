/*
 * xUnit tests of the CreditTool.Common directory adapters, parameter classes and debug switches.
 * Directory builds common.db from the schema and the shipped sample scripts. The last test runs
 * code inside a WebHost with its own web.config text, so HttpContext and its cache are available
 * there.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using NORSATIX.Privivel.CreditTool.Common;
using Xunit;

namespace NORSATIX.Privivel.Tests
{
    public class CreditToolCommonTests
    {
        // The directory database with the shipped sample rows.
        private static TestDatabase Directory()
        {
            return TestDatabase.Create("common.db", "schema.sql").Script("common.db", "schema-sample.sql");
        }

        [Fact]
        public void UserDirectoryFindsUsersOfRoleSharedGroupsAndOneUser()
        {
            using (Directory())
            {
                Assert.Equal(new[] { "novak", "svoboda" }, CommonUserDirectory.GetUsersByRole("Analytik").Select(u => u.ShortName));
                // An unknown role gives an empty list, not null.
                Assert.Empty(CommonUserDirectory.GetUsersByRole("Nikdo"));
                Assert.True(CommonUserDirectory.AreUsersInSameGroup(1, 2));
                Assert.False(CommonUserDirectory.AreUsersInSameGroup(1, 3));
                Assert.Equal("dvorak", CommonUserDirectory.GetUser(3).ShortName);
            }
        }

        [Fact]
        public void SubjectDirectoryFindsPartnerByIdNameAndIco()
        {
            using (Directory())
            {
                Assert.Equal("Beta a.s.", SubjectDirectoryAdapter.GetPartnerByIdPartner(200, "novak").Name);
                // One ident string is matched either as a partner name or as an IČO, and the
                // partner's id is returned; no match gives null.
                Assert.Equal(100, SubjectDirectoryAdapter.FindPartnerByIdent("Alfa s.r.o.", "novak"));
                Assert.Equal(200, SubjectDirectoryAdapter.FindPartnerByIdent("87654321", "novak"));
                Assert.Null(SubjectDirectoryAdapter.FindPartnerByIdent("Gama", "novak"));
            }
        }

        [Fact]
        public void EmptyIdentGivesNullWithoutTouchingTheDatabase()
        {
            // No database is built here. The two null results show that empty and null idents
            // return before any query, while a real ident throws on the missing database.
            using (new TestDatabase())
            {
                Assert.Null(SubjectDirectoryAdapter.FindPartnerByIdent("", "novak"));
                Assert.Null(SubjectDirectoryAdapter.FindPartnerByIdent(null, "novak"));
                Assert.ThrowsAny<Exception>(() => SubjectDirectoryAdapter.FindPartnerByIdent("Alfa s.r.o.", "novak"));
            }
        }

        [Fact]
        public void FoldersEndWithBackslashAndMissingKeyThrowsItsMessage()
        {
            // Both expected folder values end with a backslash.
            Assert.Equal(@"C:\Sablony\", GlobalParameters.AdresarSablon);
            Assert.Equal(@"C:\Temp\", GlobalParameters.TemporaryDirectoryPath);
        }

        [Fact]
        public void DebugSwitchesAreOnOnlyForOne()
        {
            Assert.True(DebugParameters.PersistTemporaryFiles);
            Assert.False(DebugParameters.EnableLogging);
            Assert.False(DebugParameters.EnableProfiling);
            Assert.Equal(string.Empty, DebugParameters.Logging_Profiler_FilePath);
        }

        [Fact]
        public void WebHostReadsMissingSablonaMessageOnceAndMapsXsltPath()
        {
            using (var database = Directory())
            {
                // The config points CommonDB at the test's common.db and maps the XSLT key to a ~/
                // path. It has no CreditTool_AdresarSablon key, which the last assertion relies
                // on.
                var host = WebHost.Create(database.Folder, @"<configuration>
  <connectionStrings><add name=""CommonDB"" connectionString=""Data Source=" + Path.Combine(database.Folder, "common.db") + @""" /></connectionStrings>
  <appSettings><add key=""CreditTool_XSLT_KvalitativniOtazky"" value=""~/App/CreditTool/Export.xslt"" /></appSettings>
  <system.web><hostingEnvironment shadowCopyBinAssemblies=""false"" /></system.web>
</configuration>");
                Assert.Equal("Šablona pro tento typ žádosti chybí.", host.Run(() => GlobalParameters.MissingSablonaErrorMessage));
                // The stored text changes but the message stays the same. The first read was kept
                // in HttpContext.Current.Cache under MissingSablonaErrorMessage, as the next
                // assertion shows.
                database.Execute("common.db", "UPDATE RM_RCBPARAM SET SVALUE = 'jiný text'");
                Assert.Equal("Šablona pro tento typ žádosti chybí.", host.Run(() => GlobalParameters.MissingSablonaErrorMessage));
                Assert.Equal("Šablona pro tento typ žádosti chybí.", host.Run(() => (string)HttpContext.Current.Cache["MissingSablonaErrorMessage"]));
                // The ~/ path is mapped onto the host folder given to WebHost.Create.
                Assert.Equal(Path.Combine(database.Folder, "App", "CreditTool", "Export.xslt"), host.Run(() => GlobalParameters.XsltTemplatePregradingExport));
                // A missing key throws with this message rather than giving null or an empty
                // string.
                Assert.Equal("GlobalParameters - Nepovedlo se načíst hodnotu CreditTool_AdresarSablon z web.config",
                    host.Run(() => Record.Exception(() => GlobalParameters.AdresarSablon).Message));
            }
        }
    }
}
