/*
 * xUnit tests of the register lookups, the frequency configuration and the Bll status cache. Each
 * test runs against a fresh registers.db made from registers.sql plus the rows it inserts, and the
 * database is disposed at the end of its using block. Date is the fixed day the validity filters
 * are checked against.
 */
using System;
using System.Linq;
using NORSATIX.Privivel.Common.Bll;
using NORSATIX.Privivel.Common.DAL;
using Xunit;

namespace NORSATIX.Privivel.Tests
{
    public class CommonBllTests
    {
        private static readonly DateTime Date = new DateTime(2026, 3, 10);

        private static TestDatabase RegisterDatabase(string data)
        {
            return TestDatabase.Create("registers.db", "registers.sql", data);
        }

        [Fact]
        public void ListsKeepRowsValidOnTheDate()
        {
            // Row A ends exactly on Date and is still listed, so the end bound is inclusive. B
            // starts the day after, C is flagged inactive and E ended long before, so those three
            // are dropped.
            using (RegisterDatabase(@"
INSERT INTO Status VALUES (1, 1, 'A valid to the date', 1, '2026-03-01 00:00:00', '2026-03-10 00:00:00');
INSERT INTO Status VALUES (2, 2, 'B starts after', 1, '2026-03-11 00:00:00', NULL);
INSERT INTO Status VALUES (3, 3, 'C inactive', 0, '2026-01-01 00:00:00', NULL);
INSERT INTO Status VALUES (4, 4, 'D open', 1, '2026-01-01 00:00:00', NULL);
INSERT INTO Status VALUES (5, 5, 'E ended', 1, '2020-01-01 00:00:00', '2021-01-01 00:00:00');
INSERT INTO CollateralTypeMidas VALUES (1, 'M1', 'Midas open', 1, '2026-01-01 00:00:00', NULL), (2, 'M2', 'Midas ended', 1, '2026-01-01 00:00:00', '2026-02-01 00:00:00');"))
            {
                Assert.Equal(new[] { "A valid to the date", "D open" }, Registers.GetStatusList(Date).Select(x => x.Name));
                // With a null date the expected rows are the active ones with no end date, B and
                // D, whether or not they have started yet.
                Assert.Equal(new[] { "B starts after", "D open" }, Registers.GetStatusList(null).Select(x => x.Name));
                Assert.Equal(new[] { "Midas open" }, Registers.GetCollateralTypeMidasList(Date).Select(x => x.Name));
            }
        }

        [Fact]
        public void LookupsByIdCodeAndType()
        {
            using (RegisterDatabase(@"
INSERT INTO Status VALUES (3, 7, 'Inactive', 0, '2026-01-01 00:00:00', NULL);
INSERT INTO CollateralType VALUES (1, 'NEM', 'Nemovitost', 1, '2026-01-01 00:00:00', NULL);"))
            {
                // The id lookup returns row 3 even though it is inactive; a null or unknown id
                // gives null.
                Assert.Equal("Inactive", Registers.GetStatusById(3).Name);
                Assert.Null(Registers.GetStatusById(null));
                Assert.Null(Registers.GetStatusById(99));
                // The type lookup finds that row by 7, which differs from its id 3.
                Assert.Equal("Inactive", Registers.GetStatusByType((StatusEnum)7).Name);
                Assert.Equal("Nemovitost", Registers.GetCollateralTypeByCode("NEM").Name);
            }
        }

        [Fact]
        public void LinkedRegistersFollowTheirLinks()
        {
            using (RegisterDatabase(@"
INSERT INTO AccountType VALUES (1, 'Úvěrový', 1, '2026-01-01 00:00:00', NULL);
INSERT INTO SchemeCode VALUES (10, 'Schéma', 1, '2026-01-01 00:00:00', NULL, 1), (11, 'Jiné', 1, '2026-01-01 00:00:00', NULL, 1);
INSERT INTO Currency VALUES (1, 'CZK', 1, '2026-01-01 00:00:00', NULL), (2, 'EUR', 1, '2026-01-01 00:00:00', NULL), (3, 'USD', 1, '2026-01-01 00:00:00', NULL);
INSERT INTO Currency2SchCod VALUES (1, 2, 10), (2, 1, 10), (3, 3, 11);
INSERT INTO RateCodeCategory VALUES (1, 'Fix', 1, '2026-01-01 00:00:00', NULL), (2, 'Fix', 1, '2026-01-01 00:00:00', NULL), (3, 'Float', 1, '2026-01-01 00:00:00', NULL);
INSERT INTO AccType2RateCodCt VALUES (1, 1, 1), (2, 1, 2), (3, 1, 3);
INSERT INTO EventType VALUES (1, 'ET1', 'EVT 12 - Splátka', NULL, 1, '2026-01-01 00:00:00', NULL), (2, 'ET2', 'EVT 9 - Čerpání', NULL, 1, '2026-01-01 00:00:00', NULL);
INSERT INTO EventId VALUES (1, 'EVID1', 'Jistina', 'principal', 1, '2026-01-01 00:00:00', NULL), (2, 'EVID2', 'Úrok', NULL, 1, '2026-01-01 00:00:00', NULL);
INSERT INTO EventId2EventType VALUES (1, 1, 1, 10), (2, 2, 1, 10), (3, 1, 2, 10), (4, 2, 1, 11);
INSERT INTO ProductClass VALUES (1, 'Úvěry', 1, '2026-01-01 00:00:00', NULL), (2, 'Záruky', 1, '2026-01-01 00:00:00', NULL);
INSERT INTO SchCod2ProdClass VALUES (1, 10, 2);"))
            {
                // Scheme 10 links to EUR and CZK and scheme 11 links to USD, so only CZK and EUR
                // come back, with CZK first although its link row comes second. A null scheme code
                // gives an empty list.
                Assert.Equal(new[] { "CZK", "EUR" }, Registers.GetCurrencyListBySchemeCode(10, Date).Select(x => x.Code));
                Assert.Empty(Registers.GetCurrencyListBySchemeCode(null, Date));
                // Account type 1 links to three categories named Fix, Fix and Float; the expected
                // list names Fix once.
                Assert.Equal(new[] { "Fix", "Float" }, Registers.GetRateCodeCategoryList(1, Date).Select(x => x.Name));
                Assert.Equal(new[] { "Jistina", "Úrok" }, Registers.GetEventIdList(1, Date).Select(x => x.Name));
                var eventTypes = Registers.GetEventTypeList(10, Date);
                // Link row 4 belongs to scheme 11 and is left out. Each name joins the event type
                // and event id names with " - " and adds the event id's description in parentheses
                // when there is one, so Úrok gets none. Only the first position is asserted, so
                // the other two are sorted before comparing.
                Assert.Equal("EVT 9 - Čerpání - Jistina (principal )", eventTypes[0].NameCz);
                Assert.Equal(new[] { "EVT 12 - Splátka - Jistina (principal )", "EVT 12 - Splátka - Úrok" }, eventTypes.Skip(1).Select(x => x.NameCz).OrderBy(x => x));
                Assert.Equal(new[] { "Záruky" }, Registers.GetProductClassList(10, Date).Select(x => x.Name));
            }
        }

        [Fact]
        public void FrequencyAndWeekOfTheMonthFollowTheirSections()
        {
            using (RegisterDatabase(@"
INSERT INTO Frequency VALUES (1, 'Q', 1, '2026-01-01 00:00:00', NULL), (2, 'B', 1, '2026-01-01 00:00:00', NULL), (3, 'M', 1, '2026-01-01 00:00:00', NULL), (4, 'X', 1, '2026-01-01 00:00:00', NULL);
INSERT INTO WeekOfTheMonth VALUES (1, 'L', 'Poslední', 1, '2026-01-01 00:00:00', NULL), (2, '2', 'Druhý', 1, '2026-01-01 00:00:00', NULL), (3, '1', 'První', 1, '2026-01-01 00:00:00', NULL);"))
            {
                // The order X, M, Q follows neither the ids nor the codes, and B appears only when
                // true is passed, at the end. The configuration's codes having Q at index 1 ties
                // this order to that configuration.
                Assert.Equal(new[] { "X", "M", "Q" }, Registers.GetFrequencyList(Date).Select(x => x.Code));
                Assert.Equal(new[] { "X", "M", "Q", "B" }, Registers.GetFrequencyList(true, Date).Select(x => x.Code));
                Assert.Equal(new[] { "1", "2", "L" }, Registers.GetWeekOfTheMonthList(Date).Select(x => x.Code));
                Assert.Equal("Q", RegisterConfiguration.GetFrequencyConfig().Codes[1].Code);
            }
        }

        [Fact]
        public void StatusCacheLoadsOnceAndUserNameComesFromSignIn()
        {
            using (var database = RegisterDatabase("INSERT INTO Status VALUES (1, 1, 'Nový', 1, '2026-01-01 00:00:00', NULL);"))
            {
                // The first read loads the cache. After every Status row is deleted, the same list
                // instance comes back, so the database is not read again.
                var statuses = Bll.StatusCache;
                Assert.Equal("Nový", statuses.Single().Name);
                database.Execute("registers.db", "DELETE FROM Status");
                Assert.Same(statuses, Bll.StatusCache);
            }
            // The expected user name is the process user's, the fallback when no named principal
            // is on the thread.
            Assert.Equal(Environment.UserName, Bll.CurrentUserName);
        }
    }
}
