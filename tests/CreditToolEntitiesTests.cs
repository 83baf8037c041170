/*
 * Integration tests of the Entity Framework context CreditToolEntities against a SQLite database,
 * built from a schema script for each test. A theory gets one case per ObjectQuery property of the
 * context. For each case it uses reflection to fill every scalar property of a new entity, then
 * adds, reads back, changes and deletes it. Each step runs in a fresh context, so values really
 * pass through the database. Further tests load related entities from both ends and call the
 * context's time, scalar-query and procedure helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using NORSATIX.Privivel.CreditTool.DAL;
using Xunit;

namespace NORSATIX.Privivel.Tests
{
    public class CreditToolEntitiesTests
    {
        /// <summary>
        /// Each call makes a new temporary folder and database, and disposing it deletes them, so
        /// callers wrap it in using.
        /// </summary>
        private static TestDatabase CreditToolDatabase()
        {
            return TestDatabase.Create("credittool.db", "credittool.sql");
        }

        public static IEnumerable<object[]> EntitySets()
        {
            // One theory case per public context property whose type is ObjectQuery of an entity;
            // only the property name is passed.
            return typeof(CreditToolEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectQuery<>))
                .Select(p => new object[] { p.Name });
        }

        private static List<PropertyInfo> ScalarProperties(Type type)
        {
            // Properties carrying the EDM scalar attribute, key columns among them; related-entity
            // properties are left out.
            return type.GetProperties().Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null).ToList();
        }

        private static object SampleValue(Type type, bool changed)
        {
            // Nullable types are unwrapped, so a nullable column gets the same value as its plain
            // type.
            type = Nullable.GetUnderlyingType(type) ?? type;
            // For every type the initial and changed values differ, so reading back the changed
            // value proves the update was stored.
            if (type == typeof(string)) return changed ? "zmeněno" : "12345678";
            if (type == typeof(DateTime)) return changed ? new DateTime(2027, 1, 2, 3, 4, 5) : new DateTime(2026, 3, 10, 10, 0, 0);
            if (type == typeof(bool)) return !changed;
            if (type == typeof(decimal)) return changed ? 7.25M : 12.5M;
            if (type == typeof(double)) return changed ? 0.5 : 2.5;
            // Remaining types, the integer columns, receive 3 or 9 through Convert.ChangeType.
            return Convert.ChangeType(changed ? 9 : 3, type);
        }

        private static IEnumerable<EntityObject> Rows(CreditToolEntities context, string set)
        {
            // Enumerating the property queries the whole set within the given context.
            return ((IEnumerable)typeof(CreditToolEntities).GetProperty(set).GetValue(context)).Cast<EntityObject>();
        }

        private static object ReadBack(CreditToolEntities context, string set, EntityObject entity)
        {
            // Single requires the row to be present exactly once, matched by the key the original
            // object got when it was added and saved.
            return Rows(context, set).Single(e => e.EntityKey.Equals(entity.EntityKey));
        }

        [Theory]
        [MemberData(nameof(EntitySets))]
        public void EveryEntitySetIsAddedReadChangedAndDeleted(string set)
        {
            using (CreditToolDatabase())
            {
                var type = typeof(CreditToolEntities).GetProperty(set).PropertyType.GetGenericArguments()[0];
                var properties = ScalarProperties(type);
                var entity = (EntityObject)Activator.CreateInstance(type);
                // Keys get sample values too, so the row's key is fixed in advance rather than
                // generated.
                foreach (var property in properties)
                    property.SetValue(entity, SampleValue(property.PropertyType, false));
                using (var context = new CreditToolEntities())
                {
                    // Adding and saving in a context that is then disposed ensures later reads
                    // come from the database, not this context's cache.
                    context.AddObject(set, entity);
                    context.SaveChanges();
                }

                // The first non-key scalar is the one changed. A set with only key columns has
                // none, and the change steps are then skipped.
                var changeable = properties.FirstOrDefault(p => !p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty);
                using (var context = new CreditToolEntities())
                {
                    var stored = ReadBack(context, set, entity);
                    foreach (var property in properties)
                        Assert.Equal(property.GetValue(entity), property.GetValue(stored));
                    if (changeable != null)
                        changeable.SetValue(stored, SampleValue(changeable.PropertyType, true));
                    context.SaveChanges();
                }

                using (var context = new CreditToolEntities())
                {
                    var stored = ReadBack(context, set, entity);
                    if (changeable != null)
                        Assert.Equal(SampleValue(changeable.PropertyType, true), changeable.GetValue(stored));
                    context.DeleteObject(stored);
                    context.SaveChanges();
                    // The set must be empty after the delete, which relies on the fresh database
                    // starting without rows.
                    Assert.Empty(Rows(context, set));
                }
            }
        }

        [Fact]
        public void NavigationPairsLoadFromBothEnds()
        {
            using (CreditToolDatabase())
            {
                using (var context = new CreditToolEntities())
                {
                    // Children are attached only through the parent's collection; saving the
                    // parent inserts them with their references set.
                    var fundingtype = new Fundingtype { Idfundingtype = 1 };
                    fundingtype.Fundingdatas.Add(new Fundingdata { Idfundingdata = 1 });
                    fundingtype.Fundingdatas.Add(new Fundingdata { Idfundingdata = 2 });
                    context.AddToFundingtypes(fundingtype);
                    var header = new UcetniDataHlavicka { IdUcetniDataHlavicka = 1 };
                    header.UcetniDataDoplnUdaje.Add(new UcetniDataDoplnUdaje { IdUcetniDataDoplnUdaje = 1 });
                    context.AddToUcetniDataHlavicka(header);
                    var product = new ZadPozadProdukt { IdZadPozadProdukt = 1 };
                    product.ZadPouzZajists.Add(new ZadPouzZajist { IdZadPouzZajist = 1 });
                    context.AddToZadPozadProdukts(product);
                    context.SaveChanges();
                }

                using (var context = new CreditToolEntities())
                {
                    // Include loads the collection from the parent and the reference from the
                    // child. The UcetniData keys are decimal, the others long.
                    Assert.Equal(new[] { 1L, 2L }, context.Fundingtypes.Include("Fundingdatas").Single().Fundingdatas.Select(x => x.Idfundingdata).OrderBy(x => x));
                    Assert.Equal(1L, context.Fundingdatas.Include("Fundingtype").First().Fundingtype.Idfundingtype);
                    Assert.Equal(1M, context.UcetniDataHlavicka.Include("UcetniDataDoplnUdaje").Single().UcetniDataDoplnUdaje.Single().IdUcetniDataDoplnUdaje);
                    Assert.Equal(1M, context.UcetniDataDoplnUdaje.Include("UcetniDataHlavicka").Single().UcetniDataHlavicka.IdUcetniDataHlavicka);
                    Assert.Equal(1L, context.ZadPozadProdukts.Include("ZadPouzZajists").Single().ZadPouzZajists.Single().IdZadPouzZajist);
                    Assert.Equal(1L, context.ZadPouzZajists.Include("ZadPozadProdukt").Single().ZadPozadProdukt.IdZadPozadProdukt);
                }
            }
        }

        [Fact]
        public void DatabaseTimeScalarAndProcedureCalls()
        {
            using (var database = CreditToolDatabase())
            using (var context = new CreditToolEntities())
            {
                // The database time must be within a minute of the local clock.
                Assert.InRange(context.GetDatabaseTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
                // Rows are inserted over a separate connection to the same file and then counted
                // through the context's own query.
                database.Execute("credittool.db", "INSERT INTO Codebooks (Idcodebook) VALUES (1), (2)");
                Assert.Equal(2L, context.GetDatabaseObject<long>("select count(*) from Codebooks"));

                context.SetNlsSort();
                // After SetNlsSort the context's connection is expected to be open.
                Assert.Equal(System.Data.ConnectionState.Open, context.Connection.State);
                decimal? result = 1M;
                // For input 5 the ref argument is expected back as it went in: 1 stays 1, null
                // stays null.
                context.Isonlyfxlimit(5M, ref result);
                Assert.Equal(1M, result);
                result = null;
                context.Isonlyfxlimit(5M, ref result);
                Assert.Null(result);
                // MovePregradingToRating must accept both a value and null without throwing.
                context.MovePregradingToRating(5M);
                context.MovePregradingToRating(null);
            }
        }
    }
}
