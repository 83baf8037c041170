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
        private const string Directory = @"
INSERT INTO USERS VALUES (1, 'novak'), (2, 'svoboda'), (3, 'dvorak');
INSERT INTO GROUPS VALUES (10, 'Analytik'), (20, 'Schvalovatel');
INSERT INTO USER_GROUPS VALUES (1, 10), (2, 10), (3, 20);
INSERT INTO PARTNERS VALUES (100, 'Alfa s.r.o.', '12345678'), (200, 'Beta a.s.', '87654321');
INSERT INTO RM_RCBPARAM VALUES (500001, 'Šablona chybí');";

        [Fact]
        public void UserDirectoryFindsUsersOfRoleSharedGroupsAndOneUser()
        {
            using (TestDatabase.Create("common.db", "schema.sql", Directory))
            {
                Assert.Equal(new[] { "novak", "svoboda" }, CommonUserDirectory.GetUsersByRole("Analytik").Select(u => u.ShortName));
                Assert.Empty(CommonUserDirectory.GetUsersByRole("Nikdo"));
                Assert.True(CommonUserDirectory.AreUsersInSameGroup(1, 2));
                Assert.False(CommonUserDirectory.AreUsersInSameGroup(1, 3));
                Assert.Equal("dvorak", CommonUserDirectory.GetUser(3).ShortName);
            }
        }

        [Fact]
        public void SubjectDirectoryFindsPartnerByIdNameAndIco()
        {
            using (TestDatabase.Create("common.db", "schema.sql", Directory))
            {
                Assert.Equal("Beta a.s.", SubjectDirectoryAdapter.GetPartnerByIdPartner(200, "novak").Name);
                Assert.Equal(100, SubjectDirectoryAdapter.FindPartnerByIdent("Alfa s.r.o.", "novak"));
                Assert.Equal(200, SubjectDirectoryAdapter.FindPartnerByIdent("87654321", "novak"));
                Assert.Null(SubjectDirectoryAdapter.FindPartnerByIdent("Gama", "novak"));
            }
        }

        [Fact]
        public void EmptyIdentGivesNullWithoutTouchingTheDatabase()
        {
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
            using (var database = TestDatabase.Create("common.db", "schema.sql", Directory))
            {
                var host = WebHost.Create(database.Folder, @"<configuration>
  <connectionStrings><add name=""CommonDB"" connectionString=""Data Source=" + Path.Combine(database.Folder, "common.db") + @""" /></connectionStrings>
  <appSettings><add key=""CreditTool_XSLT_KvalitativniOtazky"" value=""~/App/CreditTool/Export.xslt"" /></appSettings>
  <system.web><hostingEnvironment shadowCopyBinAssemblies=""false"" /></system.web>
</configuration>");
                Assert.Equal("Šablona chybí", host.Run(() => GlobalParameters.MissingSablonaErrorMessage));
                database.Execute("common.db", "UPDATE RM_RCBPARAM SET SVALUE = 'jiný text'");
                Assert.Equal("Šablona chybí", host.Run(() => GlobalParameters.MissingSablonaErrorMessage));
                Assert.Equal("Šablona chybí", host.Run(() => (string)HttpContext.Current.Cache["MissingSablonaErrorMessage"]));
                Assert.Equal(Path.Combine(database.Folder, "App", "CreditTool", "Export.xslt"), host.Run(() => GlobalParameters.XsltTemplatePregradingExport));
                Assert.Equal("GlobalParameters - Nepovedlo se načíst hodnotu CreditTool_AdresarSablon z web.config",
                    host.Run(() => Record.Exception(() => GlobalParameters.AdresarSablon).Message));
            }
        }
    }
}
