/*
 * Unit tests of rules on the credit tool's data-access entities. Each test builds entities in
 * memory and asserts what their update, change-detection, summary, lookup and display members
 * return. Only the currency test needs a database: a SQLite file built from a schema script, plus
 * one inserted row. The culture test switches the thread culture and restores it in a finally
 * block. Together the assertions pin the contract: which fields an update copies or keeps, how
 * null and empty strings compare, and how sums treat missing values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using NORSATIX.Privivel.CreditTool.Common;
using NORSATIX.Privivel.CreditTool.DAL;
using Xunit;

namespace NORSATIX.Privivel.Tests
{
    public class CreditToolDalRuleTests
    {
        [Fact]
        public void BasicInfoUpdateCopiesEditableFieldsAndWasChangedIgnoresNullVersusEmpty()
        {
            // The stored and edited records differ in keys, export file name, importer and
            // modifier, so the final assertion shows which fields Update copies and which it
            // leaves alone.
            var stored = new BasicInfo { IdbasicInfo = 1, IdDocument = 7, Fipo = null, Exportfilename = "export.xml", Importby = "novak", Modifyby = "old" };
            var edited = new BasicInfo { IdbasicInfo = 2, IdDocument = 8, Fipo = "", Gcc = 5, IdMajorNaceCodeNew = 3, Exportfilename = "other.xml", Importby = "svoboda", Modifyby = "ignored" };

            Assert.True(stored.WasChanged(edited));
            // Only Fipo is set here, and the stored Fipo is null. A false result therefore means
            // null and empty compare as equal. It also means keys, export, import and modifier
            // fields, which all differ, take no part in the comparison.
            Assert.False(stored.WasChanged(new BasicInfo { Fipo = "" }));
            // The user name passed in becomes Modifyby; the edited record's own Modifyby is not
            // used.
            stored.Update(edited, "dvorak");
            Assert.False(stored.WasChanged(edited));
            // Expected: keys 1 and 7 and the export and import fields stay from the stored record.
            // Gcc 5 and IdMajorNaceCodeNew 3 come from the edited one, and Modifyby is the name
            // given to Update.
            Assert.Equal(new object[] { 1L, 7L, 5L, 3L, "export.xml", "novak", "dvorak" },
                new object[] { stored.IdbasicInfo, stored.IdDocument, stored.Gcc, stored.IdMajorNaceCodeNew, stored.Exportfilename, stored.Importby, stored.Modifyby });
        }

        [Fact]
        public void BasicInfoNewNaceCodeAndFileLists()
        {
            // NewNaceCode is expected true when IdMajorNaceCodeNew is set, even if an old code
            // exists, or when IdMajorNaceCode is 0. It is expected false for an old code alone.
            Assert.True(new BasicInfo { IdMajorNaceCodeNew = 1, IdMajorNaceCode = 12 }.NewNaceCode);
            Assert.True(new BasicInfo { IdMajorNaceCode = 0 }.NewNaceCode);
            Assert.False(new BasicInfo { IdMajorNaceCode = 12 }.NewNaceCode);

            // An export size of 0 still yields one export entry, so zero is not treated as
            // missing. The import list is expected empty even though import name, size and user
            // are set.
            var info = new BasicInfo { Exportby = "novak", Exportdate = new DateTime(2026, 1, 5), Exportsize = 0, Exportfilename = "export.xml", Filepath = @"C:\Data\", Importby = "novak", Importfilename = "import.xml", Importsize = 10 };
            Assert.Equal(0L, info.GetExportFiles().Single().Size);
            Assert.Empty(info.GetImportFiles());
            // With an empty Filepath no export entry is expected, so the path is required for the
            // list.
            info.Filepath = "";
            Assert.Empty(info.GetExportFiles());
        }

        [Fact]
        public void UpdatesOfOtherRecordsCloseAnOpenEndDate()
        {
            // The incoming record leaves PlatnostDo unset, and the stored date is expected to
            // become GlobalParameters.MaximalDate. The id stays 1, while Pocet and CreatedBy come
            // from the incoming record and ModifiedBy from the user argument.
            var rate = new KurzovyListek { IdKurzovyListek = 1, PlatnostDo = new DateTime(2026, 1, 1) };
            rate.Update(new KurzovyListek { IdKurzovyListek = 2, Pocet = 100, CreatedBy = "novak" }, "dvorak");
            Assert.Equal(new object[] { 1L, 100.0, GlobalParameters.MaximalDate, "dvorak", "novak" }, new object[] { rate.IdKurzovyListek, rate.Pocet, rate.PlatnostDo, rate.ModifiedBy, rate.CreatedBy });

            var template = new Sablona { IdSablona = 1, ZpusobPouziti = "A" };
            // Sablona keeps its id and ZpusobPouziti but takes file name, size and a set
            // PlatnostDo as given.
            template.Update(new Sablona { IdSablona = 2, NazevSouboru = "sablona.xlsx", PlatnostDo = new DateTime(2027, 1, 1), Velikost = 20, ZpusobPouziti = "B" }, "dvorak");
            Assert.Equal(new object[] { 1L, "A", "sablona.xlsx", new DateTime(2027, 1, 1), 20L, "dvorak" },
                new object[] { template.IdSablona, template.ZpusobPouziti, template.NazevSouboru, template.PlatnostDo, template.Velikost, template.ModifiedBy });
            // A second update without an end date resets PlatnostDo to MaximalDate, replacing the
            // 2027 date.
            template.Update(new Sablona { NazevSouboru = "sablona.xlsx" }, "dvorak");
            Assert.Equal(GlobalParameters.MaximalDate, template.PlatnostDo);

            // ZadPozadProdukt takes purpose, amount, product type and repayment date from the
            // incoming record but keeps its own Linka 2.5 and IdMena 3.
            var product = new ZadPozadProdukt { IdZadPozadProdukt = 1, Linka = 2.5, IdMena = 3 };
            product.Update(new ZadPozadProdukt { UcelCode = "INV", Vyse = 1000, TypProductuCode = "TU", DatumCerpani = new DateTime(2026, 2, 1), DatumSplaceni = new DateTime(2030, 2, 1), Linka = 9, IdMena = 4 }, "dvorak");
            Assert.Equal(new object[] { "INV", 1000L, "TU", new DateTime(2030, 2, 1), 2.5, 3L },
                new object[] { product.UcelCode, product.Vyse, product.TypProductuCode, product.DatumSplaceni, product.Linka, product.IdMena });

            // The values differ only in letter case (besides the id), so WasChanged is expected to
            // compare ZakladniProhlaseni case-sensitively.
            var statement = new ZadProhlaseni { IdZadProhlaseni = 1, ZakladniProhlaseni = "abc", CastkaPoplatku = 100M };
            var edited = new ZadProhlaseni { IdZadProhlaseni = 2, ZakladniProhlaseni = "ABC", CastkaPoplatku = 100M };
            Assert.True(statement.WasChanged(edited));
            statement.UpdateEntity(edited);
            Assert.False(statement.WasChanged(edited));
            // UpdateEntity leaves the key at 1, and afterwards WasChanged ignores the differing
            // id.
            Assert.Equal(1L, statement.IdZadProhlaseni);
            // An empty PoplatekZad against the stored null counts as a change here, unlike Fipo in
            // BasicInfo.
            Assert.True(statement.WasChanged(new ZadProhlaseni { ZakladniProhlaseni = "ABC", PoplatekZad = "", CastkaPoplatku = 100M }));
        }

        [Fact]
        public void ImportValidityAndCurrencyCodeReadTheCurrencyRegister()
        {
            // The currency register holds one row, id 1 with code EUR; Mena and IsValidForImport
            // look it up while the database exists.
            using (TestDatabase.Create("registers.db", "registers.sql", "INSERT INTO Currency VALUES (1, 'EUR', 1, '2000-01-01 00:00:00', NULL)"))
            {
                Assert.Equal("EUR", new ZadZavNeuvedVRozv { IdMena = 1 }.Mena);
                Assert.True(new ZadZavNeuvedVRozv { IdMena = 1 }.IsValidForImport);
                // Unknown currency id 5 yields an empty Mena and fails import validation for
                // ZadZavNeuvedVRozv. ZadDodavatel with the same id still passes, so only some
                // entities require a known currency.
                Assert.Equal(string.Empty, new ZadZavNeuvedVRozv { IdMena = 5 }.Mena);
                Assert.False(new ZadZavNeuvedVRozv { IdMena = 5 }.IsValidForImport);
                Assert.True(new ZadDodavatel { IdMena = 5 }.IsValidForImport);
                Assert.Equal(string.Empty, new ZadDodavatel { IdMena = 5 }.Mena);
                // A product with only a purpose code set is expected to fail import validation.
                Assert.False(new ZadPozadProdukt { UcelCode = "INV" }.IsValidForImport);
            }
        }

        [Fact]
        public void FundingAndLoanSummaries()
        {
            var equity = new Fundingtype { Fundinggroupcode = "EQ" };
            var debt = new Fundingtype { Fundinggroupcode = "DE" };
            var funding = new List<Fundingdata>
            {
                new Fundingdata { Nvc = 1000, Wcvpercent = 80, Fundingtype = equity },
                new Fundingdata { Nvc = 500, Wcvpercent = 50, Fundingtype = equity },
                new Fundingdata { Nvc = 300, Fundingtype = debt },
            };
            long? nominal, weighted;
            // Nominal is the sum of Nvc: 1000 + 500 + 300 = 1800. Weighted adds Nvc times
            // Wcvpercent over 100: 800 + 250 = 1050. The debt row without a percent adds nothing.
            funding.SummaryFundingAll(out nominal, out weighted);
            Assert.Equal(new long?[] { 1800, 1050 }, new[] { nominal, weighted });
            // Restricted to group DE, only the 300 row counts; with no percent on it, the weighted
            // result is null rather than 0.
            funding.SummaryFundingGroup("DE", out nominal, out weighted);
            Assert.Equal(new long?[] { 300, null }, new[] { nominal, weighted });

            // Annuity sum 100 + 200 = 300. A loan without AnnuityCZK makes the whole sum null, and
            // an empty list gives 0, not null.
            Assert.Equal(300L, new List<Loan> { new Loan { AnnuityCZK = 100 }, new Loan { AnnuityCZK = 200 } }.SummaryLoanAnnuityCZK());
            Assert.Null(new List<Loan> { new Loan { AnnuityCZK = 100 }, new Loan(), new Loan { AnnuityCZK = 200 } }.SummaryLoanAnnuityCZK());
            Assert.Equal(0L, new List<Loan>().SummaryLoanAnnuityCZK());

            // GetRowColumnValue must match both row and column code, and it returns null when no
            // cell matches.
            var limits = new List<Limitscalculation> { new Limitscalculation { Rowcode = "R1", Columncode = "C1", Value = "10" }, new Limitscalculation { Rowcode = "R1", Columncode = "C2", Value = "20" } };
            Assert.Equal("20", limits.GetRowColumnValue("R1", "C2"));
            Assert.Null(limits.GetRowColumnValue("R2", "C1"));
        }

        [Fact]
        public void UpdateAttributesCopiesScalarsButNotTheEntityKey()
        {
            var stored = new Codebook { Idcodebook = 1, Code = "A", Name = "Ano" };
            // The EntityKey holds a decimal 1; after UpdateAttributes it must still be there with
            // that value.
            stored.EntityKey = new System.Data.Entity.Core.EntityKey("CreditToolEntities.Codebooks", "Idcodebook", 1M);
            // Code, Name and Validto are copied from the incoming object.
            stored.UpdateAttributes(new Codebook { Idcodebook = 1, Code = "N", Name = "Ne", Validto = new DateTime(2030, 1, 1) });
            Assert.Equal(new object[] { "N", "Ne", new DateTime(2030, 1, 1), 1M }, new object[] { stored.Code, stored.Name, stored.Validto, stored.EntityKey.EntityKeyValues[0].Value });

            var template = new Sablona { IdSablona = 1, NazevSouboru = "a.xlsx", ZpusobPouziti = "A" };
            // FileAsBytes is copied as well, so binary content belongs to the copied attributes.
            template.UpdateAttributes(new Sablona { IdSablona = 1, NazevSouboru = "b.xlsx", ZpusobPouziti = "A", FileAsBytes = new byte[] { 1, 2 } });
            Assert.Equal(new byte[] { 1, 2 }, template.FileAsBytes);
        }

        [Fact]
        public void AccountingValuesByCode()
        {
            // Code A1 appears twice. The expected 12.5 and unit 1000 come from the first entry, so
            // a later duplicate does not replace it.
            var values = new UcetniDataHodnoty(new[] { new AccData { Code = "A1", Value = "12.5", Unit = 1000 }, new AccData { Code = "A2", Value = "n/a", Unit = 1 }, new AccData { Code = "A1", Value = "99", Unit = 1 } });
            // The text 12.5 is read as a number; the non-numeric text under A2 gives null instead
            // of an error.
            Assert.Equal(12.5, values.value("A1"));
            Assert.Null(values.value("A2"));
            Assert.Null(values.value("X"));
            Assert.Equal(1000L, values.unit("A1"));
            Assert.Null(values.unit("X"));
            // A null list is accepted, and lookups then return null.
            Assert.Null(new UcetniDataHodnoty(null).value("A1"));
        }

        [Fact]
        public void CodebookActivityLogOutputAndPregradingMark()
        {
            // IsActive needs Validfrom in the past and Validto in the future; a window starting a
            // minute ahead or ending a minute ago is inactive.
            Assert.True(new Codebook { Validfrom = DateTime.Now.AddMinutes(-1), Validto = DateTime.Now.AddMinutes(1) }.IsActive);
            Assert.False(new Codebook { Validfrom = DateTime.Now.AddMinutes(1), Validto = DateTime.Now.AddDays(1) }.IsActive);
            Assert.False(new Codebook { Validfrom = DateTime.Now.AddDays(-1), Validto = DateTime.Now.AddMinutes(-1) }.IsActive);
            // The log form lists only code and name, each in single quotes.
            Assert.Equal("{Code='X',Name='Y'}", new Codebook { Code = "X", Name = "Y" }.ToLoggerOutput());

            var culture = Thread.CurrentThread.CurrentCulture;
            // The thread culture is changed for the checks below and restored in finally, so later
            // tests keep the original culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
            try
            {
                // A numeric mark is rounded to one decimal and shown with Czech separators:
                // 1234.56 becomes 1 234,6 and 5 becomes 5,0. A non-numeric mark such as B+ is
                // returned as is, and a missing mark becomes an empty string.
                Assert.Equal("1 234,6", new PregradingCalculation { PregradingSummaryMark = "1234.56" }.GetDisplayPregradingSummaryMark());
                Assert.Equal("5,0", new PregradingCalculation { PregradingSummaryMark = "5" }.GetDisplayPregradingSummaryMark());
                Assert.Equal("B+", new PregradingCalculation { PregradingSummaryMark = "B+" }.GetDisplayPregradingSummaryMark());
                Assert.Equal(string.Empty, new PregradingCalculation().GetDisplayPregradingSummaryMark());
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                // Under en-US the same output is expected, so neither parsing nor formatting
                // follows the current culture.
                Assert.Equal("1 234,6", new PregradingCalculation { PregradingSummaryMark = "1234.56" }.GetDisplayPregradingSummaryMark());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
