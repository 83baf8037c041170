/*
 * Provides the Entity Framework object context for the credit tool's data model. Each entity set
 * gets a lazily built ObjectQuery for reading and an AddTo method for staging new entities. Three
 * wrappers call store functions through EntityCommand, and one helper runs raw SQL on the
 * underlying provider connection. Queries, AddObject calls and function calls all name sets or
 * functions by bare strings, which resolve against the default container name the constructors
 * pass to ObjectContext, so every string must match the model. Entities staged by the AddTo
 * methods reach the database only when the inherited SaveChanges runs. GetDatabaseObject puts the
 * connection back in the state it found it, whereas the stored-procedure wrappers open the entity
 * connection if needed and leave it open.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    
    /// <summary>
    /// Derives from ObjectContext, which supplies entity tracking, CreateQuery, AddObject and
    /// SaveChanges on top of the entity connection. Every constructor passes "CreditToolEntities"
    /// as the default container name. The parameterless constructor looks up the named connection
    /// string ISOR_CT_Entities in the application configuration. The other two accept a full
    /// connection string or a ready EntityConnection.
    /// </summary>
    public class CreditToolEntities : ObjectContext
    {
        /// <summary>
        /// Get Database time via SQL. Dependent on expected DBMS
        /// </summary>
        public DateTime GetDatabaseTime()
        {
            // Uses Oracle syntax: sysdate is the server's current date and time, and dual is
            // Oracle's one-row table. The query therefore yields exactly one value, and a database
            // without these names rejects it.
            string sql = "select sysdate from dual";

            // Returns the database server's clock, not the application machine's. The provider
            // must hand back a boxed DateTime, because GetDatabaseObject unboxes with an
            // exact-type cast.
            return GetDatabaseObject<DateTime>(sql);
        }

        /// <summary>
        /// Executes database SQL returning single object result
        /// </summary>
        public T GetDatabaseObject<T>(string sql)
        {
            T result;

            result = default(T);

            // this.Connection is the EntityConnection the context was built with. Casting it
            // exposes StoreConnection, the provider's own DbConnection. The SQL text therefore
            // goes straight to the database, without Entity SQL parsing or mapping.
            var ec = (System.Data.Entity.Core.EntityClient.EntityConnection)this.Connection;

            System.Data.Common.DbConnection conn = ec.StoreConnection;

            // Captures the state before touching the connection so the finally block can leave it
            // as it was found. A caller that already opened the connection, for example by calling
            // SetNlsSort first, still has it open afterwards.
            var state = conn.State;

            try
            {
                // Opens only when the connection is not already open, because calling Open on an
                // open ADO.NET connection throws InvalidOperationException.
                if (state != System.Data.ConnectionState.Open)
                {
                    conn.Open();
                }

                // The using block disposes the command at its end. The connection is not disposed
                // here, because the context keeps using it for later queries.
                using (System.Data.Common.DbCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    // ExecuteScalar returns the first column of the first row, or null when the
                    // query yields no rows. The cast unboxes, so T must match the provider's boxed
                    // type exactly. For example, a column that arrives as a boxed decimal makes T
                    // = int throw InvalidCastException. For a value-type T, a null or DBNull
                    // result also makes the cast throw instead of returning a value.
                    result = (T)cmd.ExecuteScalar();
                }
            }
            finally
            {
                // Closes the connection only if this call opened it. state still holds the value
                // read before Open, so an already-open connection stays open, while one opened
                // here is closed even when the command or the cast threw.
                if (state != System.Data.ConnectionState.Open)
                {
                    conn.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// DAL entity context constructor
        /// </summary>
        public CreditToolEntities()
            : base("name=ISOR_CT_Entities", "CreditToolEntities")
        {
        }
    
        /// <summary>
        /// DAL entity context constructor
        /// </summary>
        public CreditToolEntities(string connectionString)
            : base(connectionString, "CreditToolEntities")
        {
        }
    
        /// <summary>
        /// DAL entity context constructor
        /// </summary>
        public CreditToolEntities(EntityConnection connection)
            : base(connection, "CreditToolEntities")
        {
        }

        /// <summary>
        /// Caches the TabStatus query for this context instance. It stays null until the getter
        /// first runs.
        /// </summary>
        private ObjectQuery<TabStatus> _TabStatus;

        public ObjectQuery<TabStatus> TabStatus
        {
            get
            {
                // Builds the query on first access and reuses it afterwards, so every read of the
                // property returns the same ObjectQuery object. Building it sends nothing to the
                // database; SQL runs only when the query is enumerated or executed.
                if (_TabStatus == null)
                {
                    // [TabStatus] is an Entity SQL reference to the entity set of that name in the
                    // default container. It must name the same set that AddToTabStatus passes to
                    // AddObject.
                    _TabStatus = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.TabStatus>("[TabStatus]");
                }
                return _TabStatus;
            }
        }

        private ObjectQuery<Contact> _Contacts;
        /// <summary>
        /// Exposes the Contacts set read-only: there is no setter, so callers cannot replace the
        /// cached query.
        /// </summary>
        public ObjectQuery<Contact> Contacts
        {
            get
            {
                if (_Contacts == null)
                {
                    // The bracketed string carries the set name, Contacts, which is plural, while
                    // the type argument is the singular entity type Contact. Swapping the two
                    // would point the query at a set that does not exist.
                    _Contacts = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Contact>("[Contacts]");
                }
                return _Contacts;
            }
        }
        private ObjectQuery<BasicInfo> _BasicInfos;
        public ObjectQuery<BasicInfo> BasicInfos
        {
            get
            {
                if (_BasicInfos == null)
                {
                    // Because the ObjectQuery instance is cached, any option set directly on the
                    // returned object, such as MergeOption, carries over to every later use of
                    // BasicInfos in this context.
                    _BasicInfos = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.BasicInfo>("[BasicInfos]");
                }
                return _BasicInfos;
            }
        }
        private ObjectQuery<Codebook> _Codebooks;
        public ObjectQuery<Codebook> Codebooks
        {
            get
            {
                if (_Codebooks == null)
                {
                    // LINQ operators applied to Codebooks build new queries and leave this cached
                    // base query unchanged, so a filter added by one caller does not affect the
                    // next caller.
                    _Codebooks = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Codebook>("[Codebooks]");
                }
                return _Codebooks;
            }
        }
        private ObjectQuery<MeetingNote> _MeetingNotes;
        public ObjectQuery<MeetingNote> MeetingNotes
        {
            get
            {
                if (_MeetingNotes == null)
                {
                    // The cache is per context, so each new CreditToolEntities instance builds
                    // this query again on first use.
                    _MeetingNotes = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.MeetingNote>("[MeetingNotes]");
                }
                return _MeetingNotes;
            }
        }
        private ObjectQuery<Businessinfo> _Businessinfos;
        public ObjectQuery<Businessinfo> Businessinfos
        {
            get
            {
                if (_Businessinfos == null)
                {
                    // The set name Businessinfos must match the spelling in the model and in
                    // AddToBusinessinfos; the property and field share that spelling.
                    _Businessinfos = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Businessinfo>("[Businessinfos]");
                }
                return _Businessinfos;
            }
        }


        private ObjectQuery<Fxoperation> _Fxoperations;
        public ObjectQuery<Fxoperation> Fxoperations
        {
            get
            {
                if (_Fxoperations == null)
                {
                    // Entities read through this query are attached to the context's state manager
                    // under the default merge option. Reading the same row twice yields the same
                    // tracked Fxoperation object, not a second copy.
                    _Fxoperations = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Fxoperation>("[Fxoperations]");
                }
                return _Fxoperations;
            }
        }
        private ObjectQuery<Hedging> _Hedgings;
        public ObjectQuery<Hedging> Hedgings
        {
            get
            {
                if (_Hedgings == null)
                {
                    // Same lazy pattern: the null check is the only guard, and the field is never
                    // reset once assigned.
                    _Hedgings = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Hedging>("[Hedgings]");
                }
                return _Hedgings;
            }
        }
        private ObjectQuery<Loan> _Loans;
        public ObjectQuery<Loan> Loans
        {
            get
            {
                if (_Loans == null)
                {
                    // The fully qualified type name in the type argument names the entity class;
                    // the property itself is only the entry point to the Loans set.
                    _Loans = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Loan>("[Loans]");
                }
                return _Loans;
            }
        }
        private ObjectQuery<Limitcalculatordata> _Limitcalculatordatas;
        public ObjectQuery<Limitcalculatordata> Limitcalculatordatas
        {
            get
            {
                if (_Limitcalculatordatas == null)
                {
                    // The set name appends "s" to the type name Limitcalculatordata, and
                    // AddToLimitcalculatordatas uses the same set name.
                    _Limitcalculatordatas = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Limitcalculatordata>("[Limitcalculatordatas]");
                }
                return _Limitcalculatordatas;
            }
        }
        private ObjectQuery<Limitscalculation> _Limitscalculations;
        public ObjectQuery<Limitscalculation> Limitscalculations
        {
            get
            {
                if (_Limitscalculations == null)
                {
                    // Limitscalculations follows the same rule: the query and its AddTo method
                    // share one set name.
                    _Limitscalculations = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Limitscalculation>("[Limitscalculations]");
                }
                return _Limitscalculations;
            }
        }
        private ObjectQuery<Fundingtype> _Fundingtypes;
        public ObjectQuery<Fundingtype> Fundingtypes
        {
            get
            {
                if (_Fundingtypes == null)
                {
                    // Enumerating Fundingtypes sends a query to the database each time it runs;
                    // caching covers only the query object, not its results.
                    _Fundingtypes = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Fundingtype>("[Fundingtypes]");
                }
                return _Fundingtypes;
            }
        }
        private ObjectQuery<Fundingdata> _Fundingdatas;
        public ObjectQuery<Fundingdata> Fundingdatas
        {
            get
            {
                if (_Fundingdatas == null)
                {
                    // Fundingdatas is the set for the Fundingdata type; a later reader must keep
                    // the set name and the AddTo string in step when renaming either.
                    _Fundingdatas = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Fundingdata>("[Fundingdatas]");
                }
                return _Fundingdatas;
            }
        }
        private ObjectQuery<ZavazkyPohledavky> _ZavazkyPohledavky;
        public ObjectQuery<ZavazkyPohledavky> ZavazkyPohledavky
        {
            get
            {
                if (_ZavazkyPohledavky == null)
                {
                    // Here the set, the property and the entity type all share the name
                    // ZavazkyPohledavky. Inside this class the bare name would resolve to the
                    // property, so the type argument needs the global:: qualified name.
                    _ZavazkyPohledavky = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZavazkyPohledavky>("[ZavazkyPohledavky]");
                }
                return _ZavazkyPohledavky;
            }
        }
        private ObjectQuery<Kocriteria> _Kocriterias;
        public ObjectQuery<Kocriteria> Kocriterias
        {
            get
            {
                if (_Kocriterias == null)
                {
                    // The set name Kocriterias appends "s" to the type Kocriteria.
                    _Kocriterias = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Kocriteria>("[Kocriterias]");
                }
                return _Kocriterias;
            }
        }

        private ObjectQuery<UcetniDataHlavicka> _UcetniDataHlavicka;
        public ObjectQuery<UcetniDataHlavicka> UcetniDataHlavicka
        {
            get
            {
                if (_UcetniDataHlavicka == null)
                {
                    // As with ZavazkyPohledavky, the property has the same name as its entity
                    // type, so global:: keeps the type argument from binding to this property.
                    _UcetniDataHlavicka = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.UcetniDataHlavicka>("[UcetniDataHlavicka]");
                }
                return _UcetniDataHlavicka;
            }
        }
        private ObjectQuery<UcetniDataDoplnUdaje> _UcetniDataDoplnUdaje;
        public ObjectQuery<UcetniDataDoplnUdaje> UcetniDataDoplnUdaje
        {
            get
            {
                if (_UcetniDataDoplnUdaje == null)
                {
                    // The set name and the type name are identical here too, so the global::
                    // prefix is required rather than optional.
                    _UcetniDataDoplnUdaje = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.UcetniDataDoplnUdaje>("[UcetniDataDoplnUdaje]");
                }
                return _UcetniDataDoplnUdaje;
            }
        }
        private ObjectQuery<UcetniDataVykazy> _UcetniDataVykazy;
        public ObjectQuery<UcetniDataVykazy> UcetniDataVykazy
        {
            get
            {
                if (_UcetniDataVykazy == null)
                {
                    // The UcetniDataVykazy set is named exactly like its type, and
                    // AddToUcetniDataVykazy passes the same string.
                    _UcetniDataVykazy = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.UcetniDataVykazy>("[UcetniDataVykazy]");
                }
                return _UcetniDataVykazy;
            }
        }

        private ObjectQuery<Sablona> _Sablona;
        public ObjectQuery<Sablona> Sablona
        {
            get
            {
                if (_Sablona == null)
                {
                    // Sablona again shares its name with its type. The first read creates the
                    // query, and later reads return the cached one.
                    _Sablona = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.Sablona>("[Sablona]");
                }
                return _Sablona;
            }
        }
        private ObjectQuery<KurzovyListek> _KurzovyListek;
        public ObjectQuery<KurzovyListek> KurzovyListek
        {
            get
            {
                if (_KurzovyListek == null)
                {
                    // KurzovyListek uses the type name as its set name; the query is built once
                    // per context.
                    _KurzovyListek = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.KurzovyListek>("[KurzovyListek]");
                }
                return _KurzovyListek;
            }
        }
        private ObjectQuery<ZadManagement> _ZadManagement;
        public ObjectQuery<ZadManagement> ZadManagement
        {
            get
            {
                if (_ZadManagement == null)
                {
                    // The ZadManagement set is queried by the bracketed set name that
                    // AddToZadManagement also passes to AddObject.
                    _ZadManagement = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadManagement>("[ZadManagement]");
                }
                return _ZadManagement;
            }
        }
        private ObjectQuery<ZadPrilohyZadosti> _ZadPrilohyZadosti;
        public ObjectQuery<ZadPrilohyZadosti> ZadPrilohyZadosti
        {
            get
            {
                if (_ZadPrilohyZadosti == null)
                {
                    // The ZadPrilohyZadosti query is cached in the matching field and is not
                    // rebuilt once created.
                    _ZadPrilohyZadosti = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadPrilohyZadosti>("[ZadPrilohyZadosti]");
                }
                return _ZadPrilohyZadosti;
            }
        }
        private ObjectQuery<TypZajisteni> _TypZajisteni;
        public ObjectQuery<TypZajisteni> TypZajisteni
        {
            get
            {
                if (_TypZajisteni == null)
                {
                    // TypZajisteni shares its name with its type, so the global:: qualification is
                    // what selects the class.
                    _TypZajisteni = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.TypZajisteni>("[TypZajisteni]");
                }
                return _TypZajisteni;
            }
        }
        private ObjectQuery<ExportImport> _ExportImports;
        public ObjectQuery<ExportImport> ExportImports
        {
            get
            {
                if (_ExportImports == null)
                {
                    // The set name ExportImports appends "s" to the type ExportImport, unlike
                    // neighbouring sets that reuse the type name.
                    _ExportImports = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ExportImport>("[ExportImports]");
                }
                return _ExportImports;
            }
        }

        private ObjectQuery<ZadOvladanaOsoba> _ZadOvladanaOsoba;
        public ObjectQuery<ZadOvladanaOsoba> ZadOvladanaOsoba
        {
            get
            {
                if (_ZadOvladanaOsoba == null)
                {
                    // ZadOvladanaOsoba is queried through the bracketed set name. Results are
                    // tracked by this context unless the caller changes the merge option.
                    _ZadOvladanaOsoba = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadOvladanaOsoba>("[ZadOvladanaOsoba]");
                }
                return _ZadOvladanaOsoba;
            }
        }
        private ObjectQuery<ZadBlizkaOsoba> _ZadBlizkaOsoba;
        public ObjectQuery<ZadBlizkaOsoba> ZadBlizkaOsoba
        {
            get
            {
                if (_ZadBlizkaOsoba == null)
                {
                    // Same construction for ZadBlizkaOsoba: there is one query object per context
                    // and no database access until enumeration.
                    _ZadBlizkaOsoba = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadBlizkaOsoba>("[ZadBlizkaOsoba]");
                }
                return _ZadBlizkaOsoba;
            }
        }
        private ObjectQuery<ZadKomentareKEssk> _ZadKomentareKEssk;
        public ObjectQuery<ZadKomentareKEssk> ZadKomentareKEssk
        {
            get
            {
                if (_ZadKomentareKEssk == null)
                {
                    // ZadKomentareKEssk keeps the type name as the set name; the field, property
                    // and AddTo string must stay identical.
                    _ZadKomentareKEssk = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadKomentareKEssk>("[ZadKomentareKEssk]");
                }
                return _ZadKomentareKEssk;
            }
        }
        private ObjectQuery<ZadPartnerCt> _ZadPartnerCt;
        public ObjectQuery<ZadPartnerCt> ZadPartnerCt
        {
            get
            {
                if (_ZadPartnerCt == null)
                {
                    // ZadPartnerCt is built lazily like the rest; its set name matches its type
                    // name.
                    _ZadPartnerCt = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadPartnerCt>("[ZadPartnerCt]");
                }
                return _ZadPartnerCt;
            }
        }
        private ObjectQuery<ZadVnitroskupPolozky> _ZadVnitroskupPolozky;
        public ObjectQuery<ZadVnitroskupPolozky> ZadVnitroskupPolozky
        {
            get
            {
                if (_ZadVnitroskupPolozky == null)
                {
                    // The ZadVnitroskupPolozky set name matches its type and the string in
                    // AddToZadVnitroskupPolozky.
                    _ZadVnitroskupPolozky = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadVnitroskupPolozky>("[ZadVnitroskupPolozky]");
                }
                return _ZadVnitroskupPolozky;
            }
        }
        private ObjectQuery<ZadOdvetvi> _ZadOdvetvi;
        public ObjectQuery<ZadOdvetvi> ZadOdvetvi
        {
            get
            {
                if (_ZadOdvetvi == null)
                {
                    // The first access to ZadOdvetvi creates the query; a null field is the only
                    // signal that it has not been built yet.
                    _ZadOdvetvi = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadOdvetvi>("[ZadOdvetvi]");
                }
                return _ZadOdvetvi;
            }
        }
        private ObjectQuery<ZadFxKomentar> _ZadFxKomentar;
        public ObjectQuery<ZadFxKomentar> ZadFxKomentar
        {
            get
            {
                if (_ZadFxKomentar == null)
                {
                    // ZadFxKomentar uses the type name as its set name, and global:: selects the
                    // class over this property.
                    _ZadFxKomentar = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadFxKomentar>("[ZadFxKomentar]");
                }
                return _ZadFxKomentar;
            }
        }
        private ObjectQuery<ZadFxKurzRozdily> _ZadFxKurzRozdily;
        public ObjectQuery<ZadFxKurzRozdily> ZadFxKurzRozdily
        {
            get
            {
                if (_ZadFxKurzRozdily == null)
                {
                    // ZadFxKurzRozdily follows the same cache-on-first-read pattern.
                    _ZadFxKurzRozdily = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadFxKurzRozdily>("[ZadFxKurzRozdily]");
                }
                return _ZadFxKurzRozdily;
            }
        }
        private ObjectQuery<ZadRozclVysledovky> _ZadRozclVysledovky;
        public ObjectQuery<ZadRozclVysledovky> ZadRozclVysledovky
        {
            get
            {
                if (_ZadRozclVysledovky == null)
                {
                    // ZadRozclVysledovky is queried by its set name; filters applied by callers
                    // compose on top of this cached base query.
                    _ZadRozclVysledovky = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadRozclVysledovky>("[ZadRozclVysledovky]");
                }
                return _ZadRozclVysledovky;
            }
        }
        private ObjectQuery<ZadLea> _ZadLea;
        public ObjectQuery<ZadLea> ZadLea
        {
            get
            {
                if (_ZadLea == null)
                {
                    // ZadLea shares one name across the set, property, field and type.
                    _ZadLea = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadLea>("[ZadLea]");
                }
                return _ZadLea;
            }
        }
        private ObjectQuery<ZadSplKalOdb> _ZadSplKalOdb;
        public ObjectQuery<ZadSplKalOdb> ZadSplKalOdb
        {
            get
            {
                if (_ZadSplKalOdb == null)
                {
                    // The ZadSplKalOdb set is queried here, and AddToZadSplKalOdb adds to the same
                    // set name.
                    _ZadSplKalOdb = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadSplKalOdb>("[ZadSplKalOdb]");
                }
                return _ZadSplKalOdb;
            }
        }
        private ObjectQuery<ZadVysledAkt> _ZadVysledAkt;
        public ObjectQuery<ZadVysledAkt> ZadVysledAkt
        {
            get
            {
                if (_ZadVysledAkt == null)
                {
                    // ZadVysledAkt is a separate set from ZadVysledAktUkazs and
                    // VwZadVysledAktUkazs further down; each has its own query and AddTo method.
                    _ZadVysledAkt = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadVysledAkt>("[ZadVysledAkt]");
                }
                return _ZadVysledAkt;
            }
        }
        private ObjectQuery<ZadVeritelPoSpl> _ZadVeritelPoSpl;
        public ObjectQuery<ZadVeritelPoSpl> ZadVeritelPoSpl
        {
            get
            {
                if (_ZadVeritelPoSpl == null)
                {
                    // ZadVeritelPoSpl is created lazily and reused for the lifetime of this
                    // context.
                    _ZadVeritelPoSpl = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadVeritelPoSpl>("[ZadVeritelPoSpl]");
                }
                return _ZadVeritelPoSpl;
            }
        }
        private ObjectQuery<ZadZavPoSplKeSt> _ZadZavPoSplKeSt;
        public ObjectQuery<ZadZavPoSplKeSt> ZadZavPoSplKeSt
        {
            get
            {
                if (_ZadZavPoSplKeSt == null)
                {
                    // ZadZavPoSplKeSt uses its type name as its set name.
                    _ZadZavPoSplKeSt = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadZavPoSplKeSt>("[ZadZavPoSplKeSt]");
                }
                return _ZadZavPoSplKeSt;
            }
        }
        private ObjectQuery<ZadZavNeuvedVRozv> _ZadZavNeuvedVRozv;
        public ObjectQuery<ZadZavNeuvedVRozv> ZadZavNeuvedVRozv
        {
            get
            {
                if (_ZadZavNeuvedVRozv == null)
                {
                    // ZadZavNeuvedVRozv follows the same pattern; the bracketed string is what
                    // Entity SQL resolves.
                    _ZadZavNeuvedVRozv = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadZavNeuvedVRozv>("[ZadZavNeuvedVRozv]");
                }
                return _ZadZavNeuvedVRozv;
            }
        }
        private ObjectQuery<ZadDodavatel> _ZadDodavatel;
        public ObjectQuery<ZadDodavatel> ZadDodavatel
        {
            get
            {
                if (_ZadDodavatel == null)
                {
                    // ZadDodavatel and ZadOdberatel below are distinct sets with identical
                    // construction.
                    _ZadDodavatel = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadDodavatel>("[ZadDodavatel]");
                }
                return _ZadDodavatel;
            }
        }
        private ObjectQuery<ZadOdberatel> _ZadOdberatel;
        public ObjectQuery<ZadOdberatel> ZadOdberatel
        {
            get
            {
                if (_ZadOdberatel == null)
                {
                    // ZadOdberatel is queried by its own set name.
                    _ZadOdberatel = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadOdberatel>("[ZadOdberatel]");
                }
                return _ZadOdberatel;
            }
        }
        private ObjectQuery<ZadZakVyr> _ZadZakVyr;
        public ObjectQuery<ZadZakVyr> ZadZakVyr
        {
            get
            {
                if (_ZadZakVyr == null)
                {
                    // ZadZakVyr is a separate set from ZadZakVyrDetail, which follows with its own
                    // cached query.
                    _ZadZakVyr = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadZakVyr>("[ZadZakVyr]");
                }
                return _ZadZakVyr;
            }
        }
        private ObjectQuery<ZadZakVyrDetail> _ZadZakVyrDetail;
        public ObjectQuery<ZadZakVyrDetail> ZadZakVyrDetail
        {
            get
            {
                if (_ZadZakVyrDetail == null)
                {
                    // ZadZakVyrDetail is built on first read and kept in its field.
                    _ZadZakVyrDetail = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadZakVyrDetail>("[ZadZakVyrDetail]");
                }
                return _ZadZakVyrDetail;
            }
        }
        private ObjectQuery<ZadDluznik> _ZadDluznik;
        public ObjectQuery<ZadDluznik> ZadDluznik
        {
            get
            {
                if (_ZadDluznik == null)
                {
                    // ZadDluznik shares its name with its entity type, so global:: is needed in
                    // the type argument.
                    _ZadDluznik = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadDluznik>("[ZadDluznik]");
                }
                return _ZadDluznik;
            }
        }
        private ObjectQuery<ZadPopisPozUBank> _ZadPopisPozUBank;
        public ObjectQuery<ZadPopisPozUBank> ZadPopisPozUBank
        {
            get
            {
                if (_ZadPopisPozUBank == null)
                {
                    // ZadPopisPozUBank uses the type name as its set name.
                    _ZadPopisPozUBank = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadPopisPozUBank>("[ZadPopisPozUBank]");
                }
                return _ZadPopisPozUBank;
            }
        }
        private ObjectQuery<ZadNabidka> _ZadNabidka;
        public ObjectQuery<ZadNabidka> ZadNabidka
        {
            get
            {
                if (_ZadNabidka == null)
                {
                    // ZadNabidka is created lazily like the other queries.
                    _ZadNabidka = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadNabidka>("[ZadNabidka]");
                }
                return _ZadNabidka;
            }
        }
        private ObjectQuery<ZadProhlaseni> _ZadProhlaseni;
        public ObjectQuery<ZadProhlaseni> ZadProhlaseni
        {
            get
            {
                if (_ZadProhlaseni == null)
                {
                    // ZadProhlaseni is queried through the set of the same name.
                    _ZadProhlaseni = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadProhlaseni>("[ZadProhlaseni]");
                }
                return _ZadProhlaseni;
            }
        }
        private ObjectQuery<ZadSpolupracBanka> _ZadSpolupracBanka;
        public ObjectQuery<ZadSpolupracBanka> ZadSpolupracBanka
        {
            get
            {
                if (_ZadSpolupracBanka == null)
                {
                    // ZadSpolupracBanka is the last of the sets whose name equals its type name
                    // before the pluralised ones start.
                    _ZadSpolupracBanka = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadSpolupracBanka>("[ZadSpolupracBanka]");
                }
                return _ZadSpolupracBanka;
            }
        }
        private ObjectQuery<ZadUkazatelVysl> _ZadUkazatelVysls;
        public ObjectQuery<ZadUkazatelVysl> ZadUkazatelVysls
        {
            get
            {
                if (_ZadUkazatelVysls == null)
                {
                    // From here on, set names append "s" to the type name: this set is
                    // ZadUkazatelVysls, while the type is ZadUkazatelVysl.
                    _ZadUkazatelVysls = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadUkazatelVysl>("[ZadUkazatelVysls]");
                }
                return _ZadUkazatelVysls;
            }
        }
        private ObjectQuery<ZadVysledAktUkaz> _ZadVysledAktUkazs;
        public ObjectQuery<ZadVysledAktUkaz> ZadVysledAktUkazs
        {
            get
            {
                if (_ZadVysledAktUkazs == null)
                {
                    // The set ZadVysledAktUkazs holds ZadVysledAktUkaz entities.
                    _ZadVysledAktUkazs = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadVysledAktUkaz>("[ZadVysledAktUkazs]");
                }
                return _ZadVysledAktUkazs;
            }
        }
        private ObjectQuery<ZadVlastStrukt> _ZadVlastStrukts;
        public ObjectQuery<ZadVlastStrukt> ZadVlastStrukts
        {
            get
            {
                if (_ZadVlastStrukts == null)
                {
                    // The set ZadVlastStrukts holds ZadVlastStrukt entities.
                    _ZadVlastStrukts = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadVlastStrukt>("[ZadVlastStrukts]");
                }
                return _ZadVlastStrukts;
            }
        }
        private ObjectQuery<ZadZaruky> _ZadZarukies;
        public ObjectQuery<ZadZaruky> ZadZarukies
        {
            get
            {
                if (_ZadZarukies == null)
                {
                    // The set name ZadZarukies is not the type name plus "s": the type is
                    // ZadZaruky. The string here and in AddToZadZarukies must use ZadZarukies.
                    _ZadZarukies = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadZaruky>("[ZadZarukies]");
                }
                return _ZadZarukies;
            }
        }
        private ObjectQuery<ZadZpetnyLeasing> _ZadZpetnyLeasings;
        public ObjectQuery<ZadZpetnyLeasing> ZadZpetnyLeasings
        {
            get
            {
                if (_ZadZpetnyLeasings == null)
                {
                    // The set ZadZpetnyLeasings holds ZadZpetnyLeasing entities.
                    _ZadZpetnyLeasings = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadZpetnyLeasing>("[ZadZpetnyLeasings]");
                }
                return _ZadZpetnyLeasings;
            }
        }
        private ObjectQuery<ZadSplKalPrijat> _ZadSplKalPrijats;
        public ObjectQuery<ZadSplKalPrijat> ZadSplKalPrijats
        {
            get
            {
                if (_ZadSplKalPrijats == null)
                {
                    // The set ZadSplKalPrijats holds ZadSplKalPrijat entities, distinct from the
                    // ZadSplKalOdb set above.
                    _ZadSplKalPrijats = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadSplKalPrijat>("[ZadSplKalPrijats]");
                }
                return _ZadSplKalPrijats;
            }
        }
        private ObjectQuery<ZadPozadProdukt> _ZadPozadProdukts;
        public ObjectQuery<ZadPozadProdukt> ZadPozadProdukts
        {
            get
            {
                if (_ZadPozadProdukts == null)
                {
                    // The set ZadPozadProdukts holds ZadPozadProdukt entities.
                    _ZadPozadProdukts = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadPozadProdukt>("[ZadPozadProdukts]");
                }
                return _ZadPozadProdukts;
            }
        }
        private ObjectQuery<ZadPouzZajist> _ZadPouzZajists;
        public ObjectQuery<ZadPouzZajist> ZadPouzZajists
        {
            get
            {
                if (_ZadPouzZajists == null)
                {
                    // The set ZadPouzZajists holds ZadPouzZajist entities.
                    _ZadPouzZajists = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadPouzZajist>("[ZadPouzZajists]");
                }
                return _ZadPouzZajists;
            }
        }
        private ObjectQuery<ImportExportCounter> _ImportExportCounters;
        public ObjectQuery<ImportExportCounter> ImportExportCounters
        {
            get
            {
                if (_ImportExportCounters == null)
                {
                    // The set ImportExportCounters is distinct from ExportImports; each has its
                    // own query and AddTo method.
                    _ImportExportCounters = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ImportExportCounter>("[ImportExportCounters]");
                }
                return _ImportExportCounters;
            }
        }
        private ObjectQuery<ZadVyslPolozkyG> _ZadVyslPolozkyGs;
        public ObjectQuery<ZadVyslPolozkyG> ZadVyslPolozkyGs
        {
            get
            {
                if (_ZadVyslPolozkyGs == null)
                {
                    // The set ZadVyslPolozkyGs holds ZadVyslPolozkyG entities.
                    _ZadVyslPolozkyGs = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadVyslPolozkyG>("[ZadVyslPolozkyGs]");
                }
                return _ZadVyslPolozkyGs;
            }
        }
        private ObjectQuery<PregradingCalculation> _PregradingCalculations;
        public ObjectQuery<PregradingCalculation> PregradingCalculations
        {
            get
            {
                if (_PregradingCalculations == null)
                {
                    // The set PregradingCalculations holds PregradingCalculation entities.
                    _PregradingCalculations = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.PregradingCalculation>("[PregradingCalculations]");
                }
                return _PregradingCalculations;
            }
        }
        private ObjectQuery<ZadSkupinaPriloh> _ZadSkupinaPrilohs;
        public ObjectQuery<ZadSkupinaPriloh> ZadSkupinaPrilohs
        {
            get
            {
                if (_ZadSkupinaPrilohs == null)
                {
                    // The set ZadSkupinaPrilohs holds ZadSkupinaPriloh entities.
                    _ZadSkupinaPrilohs = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadSkupinaPriloh>("[ZadSkupinaPrilohs]");
                }
                return _ZadSkupinaPrilohs;
            }
        }
        private ObjectQuery<ZadNastaveniPriloh> _ZadNastaveniPrilohs;
        public ObjectQuery<ZadNastaveniPriloh> ZadNastaveniPrilohs
        {
            get
            {
                if (_ZadNastaveniPrilohs == null)
                {
                    // The set ZadNastaveniPrilohs holds ZadNastaveniPriloh entities.
                    _ZadNastaveniPrilohs = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ZadNastaveniPriloh>("[ZadNastaveniPrilohs]");
                }
                return _ZadNastaveniPrilohs;
            }
        }
        private ObjectQuery<ProductTypeMapping> _ProductTypeMappings;

        public ObjectQuery<ProductTypeMapping> ProductTypeMappings
        {
            get
            {
                if (_ProductTypeMappings == null)
                {
                    // The set ProductTypeMappings is built and cached the same way as every other
                    // query here.
                    _ProductTypeMappings = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.ProductTypeMapping>("[ProductTypeMappings]");
                }
                return _ProductTypeMappings;
            }
        }

        private ObjectQuery<VwZadVysledAktUkaz> _VwZadVysledAktUkazs;

        public ObjectQuery<VwZadVysledAktUkaz> VwZadVysledAktUkazs
        {
            get
            {
                if (_VwZadVysledAktUkazs == null)
                {
                    // The set VwZadVysledAktUkazs holds VwZadVysledAktUkaz entities and is exposed
                    // through both a query and an AddTo method, like the other sets.
                    _VwZadVysledAktUkazs = CreateQuery<global::NORSATIX.Privivel.CreditTool.DAL.VwZadVysledAktUkaz>("[VwZadVysledAktUkazs]");
                }
                return _VwZadVysledAktUkazs;
            }
        }
        /// <summary>
        /// AddObject puts the entity into the Added state in this context's state manager under the
        /// named set. No SQL runs until SaveChanges is called on the context.
        /// </summary>
        public void AddToTabStatus(TabStatus tabStatus)
        {
            // The string is the entity set name, not the type name. It must match the [TabStatus]
            // set used by the query property.
            base.AddObject("TabStatus", tabStatus);
        }

        public void AddToContacts(Contact contact)
        {
            // Adds to the plural set Contacts. Related entities reachable through navigation
            // properties that are not yet tracked are added as well.
            base.AddObject("Contacts", contact);
        }
        public void AddToBasicInfos(BasicInfo basicInfo)
        {
            // Stages a BasicInfo in the BasicInfos set. A later SaveChanges turns each Added
            // entity into an insert.
            base.AddObject("BasicInfos", basicInfo);
        }
    
        public void AddToCodebooks(Codebook codebook)
        {
            // Stages a Codebook in the Codebooks set.
            base.AddObject("Codebooks", codebook);
        }
    
        public void AddToMeetingNotes(MeetingNote meetingNote)
        {
            // Stages a MeetingNote in the MeetingNotes set.
            base.AddObject("MeetingNotes", meetingNote);
        }
    
        public void AddToBusinessinfos(Businessinfo businessinfo)
        {
            // The set string uses the same spelling as the Businessinfos query property.
            base.AddObject("Businessinfos", businessinfo);
        }


        public void AddToFxoperations(Fxoperation fxoperation)
        {
            // Stages an Fxoperation in the Fxoperations set.
            base.AddObject("Fxoperations", fxoperation);
        }
    
        public void AddToHedgings(Hedging hedging)
        {
            // Stages a Hedging in the Hedgings set.
            base.AddObject("Hedgings", hedging);
        }
    
        public void AddToLoans(Loan loan)
        {
            // Stages a Loan in the Loans set.
            base.AddObject("Loans", loan);
        }
    
        public void AddToLimitcalculatordatas(Limitcalculatordata limitcalculatordata)
        {
            // The set string Limitcalculatordatas must match the query property's bracketed name.
            base.AddObject("Limitcalculatordatas", limitcalculatordata);
        }
    
        public void AddToLimitscalculations(Limitscalculation limitscalculation)
        {
            // Stages a Limitscalculation in the Limitscalculations set.
            base.AddObject("Limitscalculations", limitscalculation);
        }
    
        public void AddToFundingtypes(Fundingtype fundingtype)
        {
            // Stages a Fundingtype in the Fundingtypes set.
            base.AddObject("Fundingtypes", fundingtype);
        }
    
        public void AddToFundingdatas(Fundingdata fundingdata)
        {
            // Stages a Fundingdata in the Fundingdatas set.
            base.AddObject("Fundingdatas", fundingdata);
        }
    
        public void AddToZavazkyPohledavky(ZavazkyPohledavky zavazkyPohledavky)
        {
            // Here the set name equals the type name, ZavazkyPohledavky.
            base.AddObject("ZavazkyPohledavky", zavazkyPohledavky);
        }
    
        public void AddToKocriterias(Kocriteria kocriteria)
        {
            // Stages a Kocriteria in the Kocriterias set.
            base.AddObject("Kocriterias", kocriteria);
        }

        public void AddToUcetniDataHlavicka(UcetniDataHlavicka ucetniDataHlavicka)
        {
            // The set name equals the type name; the entity waits in the Added state until
            // SaveChanges.
            base.AddObject("UcetniDataHlavicka", ucetniDataHlavicka);
        }

        public void AddToUcetniDataDoplnUdaje(UcetniDataDoplnUdaje ucetniDataDoplnUdaje)
        {
            // Stages an entity in the UcetniDataDoplnUdaje set.
            base.AddObject("UcetniDataDoplnUdaje", ucetniDataDoplnUdaje);
        }

        public void AddToUcetniDataVykazy(UcetniDataVykazy ucetniDataVykazy)
        {
            // Stages an entity in the UcetniDataVykazy set.
            base.AddObject("UcetniDataVykazy", ucetniDataVykazy);
        }

        public void AddToSablona(Sablona sablona)
        {
            // Stages an entity in the Sablona set.
            base.AddObject("Sablona", sablona);
        }
        public void AddToKurzovyListek(KurzovyListek kurzovyListek)
        {
            // Stages an entity in the KurzovyListek set.
            base.AddObject("KurzovyListek", kurzovyListek);
        }
        public void AddToZadManagement(ZadManagement zadManagement)
        {
            // Stages an entity in the ZadManagement set.
            base.AddObject("ZadManagement", zadManagement);
        }
        public void AddToZadPrilohyZadosti(ZadPrilohyZadosti zadPrilohyZadosti)
        {
            // Stages an entity in the ZadPrilohyZadosti set.
            base.AddObject("ZadPrilohyZadosti", zadPrilohyZadosti);
        }
        public void AddToTypZajisteni(TypZajisteni typZajisteni)
        {
            // Stages an entity in the TypZajisteni set.
            base.AddObject("TypZajisteni", typZajisteni);
        }
        public void AddToExportImports(ExportImport exportImport)
        {
            // The set is ExportImports, plural of the type ExportImport.
            base.AddObject("ExportImports", exportImport);
        }
        public void AddToZadOvladanaOsoba(ZadOvladanaOsoba zadOvladanaOsoba)
        {
            // Stages an entity in the ZadOvladanaOsoba set.
            base.AddObject("ZadOvladanaOsoba", zadOvladanaOsoba);
        }
        public void AddToZadBlizkaOsoba(ZadBlizkaOsoba zadBlizkaOsoba)
        {
            // Stages an entity in the ZadBlizkaOsoba set.
            base.AddObject("ZadBlizkaOsoba", zadBlizkaOsoba);
        }
        public void AddToZadKomentareKEssk(ZadKomentareKEssk zadKomentareKEssk)
        {
            // Stages an entity in the ZadKomentareKEssk set.
            base.AddObject("ZadKomentareKEssk", zadKomentareKEssk);
        }
        public void AddToZadPartnerCt(ZadPartnerCt zadPartnerCt)
        {
            // Stages an entity in the ZadPartnerCt set.
            base.AddObject("ZadPartnerCt", zadPartnerCt);
        }
        public void AddToZadVnitroskupPolozky(ZadVnitroskupPolozky zadVnitroskupPolozky)
        {
            // Stages an entity in the ZadVnitroskupPolozky set.
            base.AddObject("ZadVnitroskupPolozky", zadVnitroskupPolozky);
        }
        public void AddToZadOdvetvi(ZadOdvetvi zadOdvetvi)
        {
            // Stages an entity in the ZadOdvetvi set.
            base.AddObject("ZadOdvetvi", zadOdvetvi);
        }
        public void AddToZadFxKomentar(ZadFxKomentar zadFxKomentar)
        {
            // Stages an entity in the ZadFxKomentar set.
            base.AddObject("ZadFxKomentar", zadFxKomentar);
        }
        public void AddToZadFxKurzRozdily(ZadFxKurzRozdily zadFxKurzRozdily)
        {
            // Stages an entity in the ZadFxKurzRozdily set.
            base.AddObject("ZadFxKurzRozdily", zadFxKurzRozdily);
        }
        public void AddToZadRozclVysledovky(ZadRozclVysledovky zadRozclVysledovky)
        {
            // Stages an entity in the ZadRozclVysledovky set.
            base.AddObject("ZadRozclVysledovky", zadRozclVysledovky);
        }
        public void AddToZadLea(ZadLea zadLea)
        {
            // Stages an entity in the ZadLea set.
            base.AddObject("ZadLea", zadLea);
        }
        public void AddToZadSplKalOdb(ZadSplKalOdb zadSplKalOdb)
        {
            // Stages an entity in the ZadSplKalOdb set.
            base.AddObject("ZadSplKalOdb", zadSplKalOdb);
        }
        public void AddToZadVysledAkt(ZadVysledAkt zadVysledAkt)
        {
            // Stages an entity in the ZadVysledAkt set.
            base.AddObject("ZadVysledAkt", zadVysledAkt);
        }
        public void AddToZadVeritelPoSpl(ZadVeritelPoSpl zadVeritelPoSpl)
        {
            // Stages an entity in the ZadVeritelPoSpl set.
            base.AddObject("ZadVeritelPoSpl", zadVeritelPoSpl);
        }
        public void AddToZadZavPoSplKeSt(ZadZavPoSplKeSt zadZavPoSplKeSt)
        {
            // Stages an entity in the ZadZavPoSplKeSt set.
            base.AddObject("ZadZavPoSplKeSt", zadZavPoSplKeSt);
        }
        public void AddToZadZavNeuvedVRozv(ZadZavNeuvedVRozv zadZavNeuvedVRozv)
        {
            // Stages an entity in the ZadZavNeuvedVRozv set.
            base.AddObject("ZadZavNeuvedVRozv", zadZavNeuvedVRozv);
        }
        public void AddToZadDodavatel(ZadDodavatel zadDodavatel)
        {
            // Stages an entity in the ZadDodavatel set.
            base.AddObject("ZadDodavatel", zadDodavatel);
        }
        public void AddToZadOdberatel(ZadOdberatel zadOdberatel)
        {
            // Stages an entity in the ZadOdberatel set.
            base.AddObject("ZadOdberatel", zadOdberatel);
        }
        public void AddToZadZakVyr(ZadZakVyr zadZakVyr)
        {
            // Stages an entity in the ZadZakVyr set.
            base.AddObject("ZadZakVyr", zadZakVyr);
        }
        public void AddToZadZakVyrDetail(ZadZakVyrDetail zadZakVyrDetail)
        {
            // Stages an entity in the ZadZakVyrDetail set.
            base.AddObject("ZadZakVyrDetail", zadZakVyrDetail);
        }
        public void AddToZadDluznik(ZadDluznik zadDluznik)
        {
            // Stages an entity in the ZadDluznik set.
            base.AddObject("ZadDluznik", zadDluznik);
        }
        public void AddToZadPopisPozUBank(ZadPopisPozUBank zadPopisPozUBank)
        {
            // Stages an entity in the ZadPopisPozUBank set.
            base.AddObject("ZadPopisPozUBank", zadPopisPozUBank);
        }
        public void AddToZadNabidka(ZadNabidka zadNabidka)
        {
            // Stages an entity in the ZadNabidka set.
            base.AddObject("ZadNabidka", zadNabidka);
        }
        public void AddToZadProhlaseni(ZadProhlaseni zadProhlaseni)
        {
            // Stages an entity in the ZadProhlaseni set.
            base.AddObject("ZadProhlaseni", zadProhlaseni);
        }
        public void AddToZadSpolupracBanka(ZadSpolupracBanka zadSpolupracBanka)
        {
            // Stages an entity in the ZadSpolupracBanka set.
            base.AddObject("ZadSpolupracBanka", zadSpolupracBanka);
        }
        /// <summary>
        /// The method name carries the plural set name, while the parameter type is the singular
        /// ZadUkazatelVysl.
        /// </summary>
        public void AddToZadUkazatelVysls(ZadUkazatelVysl zadUkazatelVysl)
        {
            base.AddObject("ZadUkazatelVysls", zadUkazatelVysl);
        }
        /// <summary>
        /// Adds a ZadVysledAktUkaz to the ZadVysledAktUkazs set.
        /// </summary>
        public void AddToZadVysledAktUkazs(ZadVysledAktUkaz zadVysledAktUkaz)
        {
            base.AddObject("ZadVysledAktUkazs", zadVysledAktUkaz);
        }
        /// <summary>
        /// Adds a ZadVlastStrukt to the ZadVlastStrukts set.
        /// </summary>
        public void AddToZadVlastStrukts(ZadVlastStrukt zadVlastStrukt)
        {
            base.AddObject("ZadVlastStrukts", zadVlastStrukt);
        }
        /// <summary>
        /// Adds a ZadZaruky to the set spelled ZadZarukies, matching the query property.
        /// </summary>
        public void AddToZadZarukies(ZadZaruky zadZaruky)
        {
            base.AddObject("ZadZarukies", zadZaruky);
        }
        /// <summary>
        /// Adds a ZadZpetnyLeasing to the ZadZpetnyLeasings set.
        /// </summary>
        public void AddToZadZpetnyLeasings(ZadZpetnyLeasing zadZpetnyLeasing)
        {
            base.AddObject("ZadZpetnyLeasings", zadZpetnyLeasing);
        }
        /// <summary>
        /// Adds a ZadSplKalPrijat to the ZadSplKalPrijats set.
        /// </summary>
        public void AddToZadSplKalPrijats(ZadSplKalPrijat zadSplKalPrijat)
        {
            base.AddObject("ZadSplKalPrijats", zadSplKalPrijat);
        }
        /// <summary>
        /// Adds a ZadPozadProdukt to the ZadPozadProdukts set.
        /// </summary>
        public void AddToZadPozadProdukts(ZadPozadProdukt zadPozadProdukt)
        {
            base.AddObject("ZadPozadProdukts", zadPozadProdukt);
        }
        /// <summary>
        /// Adds a ZadPouzZajist to the ZadPouzZajists set.
        /// </summary>
        public void AddToZadPouzZajists(ZadPouzZajist zadPouzZajist)
        {
            base.AddObject("ZadPouzZajists", zadPouzZajist);
        }
        /// <summary>
        /// Adds an ImportExportCounter to the ImportExportCounters set.
        /// </summary>
        public void AddToImportExportCounters(ImportExportCounter importExportCounter)
        {
            base.AddObject("ImportExportCounters", importExportCounter);
        }
        /// <summary>
        /// Adds a ZadVyslPolozkyG to the ZadVyslPolozkyGs set.
        /// </summary>
        public void AddToZadVyslPolozkyGs(ZadVyslPolozkyG zadVyslPolozkyG)
        {
            base.AddObject("ZadVyslPolozkyGs", zadVyslPolozkyG);
        }
        /// <summary>
        /// Adds a PregradingCalculation to the PregradingCalculations set.
        /// </summary>
        public void AddToPregradingCalculations(PregradingCalculation pregradingCalculation)
        {
            base.AddObject("PregradingCalculations", pregradingCalculation);
        }
        /// <summary>
        /// Adds a ZadSkupinaPriloh to the ZadSkupinaPrilohs set.
        /// </summary>
        public void AddToZadSkupinaPrilohs(ZadSkupinaPriloh zadSkupinaPriloh)
        {
            base.AddObject("ZadSkupinaPrilohs", zadSkupinaPriloh);
        }
        /// <summary>
        /// Adds a ZadNastaveniPriloh to the ZadNastaveniPrilohs set.
        /// </summary>
        public void AddToZadNastaveniPrilohs(ZadNastaveniPriloh zadNastaveniPriloh)
        {
            base.AddObject("ZadNastaveniPrilohs", zadNastaveniPriloh);
        }

        /// <summary>
        /// Adds a ProductTypeMapping to the ProductTypeMappings set.
        /// </summary>
        public void AddToProductTypeMappings(ProductTypeMapping productTypeMapping)
        {
            base.AddObject("ProductTypeMappings", productTypeMapping);
        }

        /// <summary>
        /// Adds a VwZadVysledAktUkaz to the VwZadVysledAktUkazs set. Like every AddTo method, it
        /// only stages the entity for SaveChanges.
        /// </summary>
        public void AddToVwZadVysledAktUkazs(VwZadVysledAktUkaz vwZadVysledAktUkaz)
        {
            base.AddObject("VwZadVysledAktUkazs", vwZadVysledAktUkaz);
        }

        /// <summary>
        /// Runs the SetNlsSort function import with no parameters and discards any result.
        /// </summary>
        public void SetNlsSort()
        {
            // Opens the EntityConnection only if it is not already open and never closes it. The
            // connection therefore stays open, and later queries and GetDatabaseObject calls on
            // this context reuse it instead of opening their own.
            if (this.Connection.State != System.Data.ConnectionState.Open)
                this.Connection.Open();
    
            System.Data.Entity.Core.EntityClient.EntityCommand cmd = new System.Data.Entity.Core.EntityClient.EntityCommand();
            // With CommandType.StoredProcedure, an EntityCommand reads CommandText as a
            // container-qualified function import name. "CreditToolEntities.SetNlsSort" must
            // therefore match a function import mapped in the model.
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "CreditToolEntities.SetNlsSort";
            // The command runs on this context's own connection, not a new one, so it shares the
            // session used by the context's other work while the connection stays open.
            cmd.Connection = (System.Data.Entity.Core.EntityClient.EntityConnection)this.Connection;
    
            // ExecuteNonQuery returns an affected-row count, which is ignored here.
            cmd.ExecuteNonQuery();
        }
    
        /// <summary>
        /// Calls the Isonlyfxlimit function import with a document id and passes back through the
        /// ref RESULT whatever the RESULT parameter holds after execution. The connection handling
        /// matches SetNlsSort: it opens if needed and is left open.
        /// </summary>
        public void Isonlyfxlimit(Nullable<decimal> ID_DOC, ref Nullable<decimal> RESULT)
        {
            if (this.Connection.State != System.Data.ConnectionState.Open)
                this.Connection.Open();
    
            System.Data.Entity.Core.EntityClient.EntityCommand cmd = new System.Data.Entity.Core.EntityClient.EntityCommand();
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "CreditToolEntities.Isonlyfxlimit";
            cmd.Connection = (System.Data.Entity.Core.EntityClient.EntityConnection)this.Connection;
    
            // Parameter names must match the function import's parameter names; both parameters
            // here are typed as Decimal.
            System.Data.Entity.Core.EntityClient.EntityParameter iD_DOCParam = new System.Data.Entity.Core.EntityClient.EntityParameter("ID_DOC", System.Data.DbType.Decimal);
            // A null ID_DOC leaves Value unassigned rather than setting DBNull.
            if (ID_DOC.HasValue)  iD_DOCParam.Value = ID_DOC; 
            cmd.Parameters.Add(iD_DOCParam);
    
            System.Data.Entity.Core.EntityClient.EntityParameter rESULTParam = new System.Data.Entity.Core.EntityClient.EntityParameter("RESULT", System.Data.DbType.Decimal);
            // The caller's incoming RESULT is sent as the parameter value only when it has a
            // value.
            if (RESULT.HasValue)  rESULTParam.Value = RESULT; 
            cmd.Parameters.Add(rESULTParam);
            cmd.ExecuteNonQuery();
            // After the call, a non-null, non-DBNull value replaces RESULT, and anything else sets
            // RESULT to null. For example, a parameter holding 1m yields RESULT = 1, and DBNull
            // yields null. The cast unboxes, so a value of any numeric type other than decimal
            // would throw InvalidCastException.
            if (rESULTParam.Value != null && !(rESULTParam.Value is DBNull))
                RESULT = (Nullable<decimal>) rESULTParam.Value;
            else RESULT = null;
        }
    
        /// <summary>
        /// Calls the MovePregradingToRating function import with one document id and returns
        /// nothing. It opens the connection if needed and leaves it open, like the other wrappers.
        /// </summary>
        public void MovePregradingToRating(Nullable<decimal> aIdDocument)
        {
            if (this.Connection.State != System.Data.ConnectionState.Open)
                this.Connection.Open();
    
            System.Data.Entity.Core.EntityClient.EntityCommand cmd = new System.Data.Entity.Core.EntityClient.EntityCommand();
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = "CreditToolEntities.MovePregradingToRating";
            cmd.Connection = (System.Data.Entity.Core.EntityClient.EntityConnection)this.Connection;
    
            System.Data.Entity.Core.EntityClient.EntityParameter aIdDocumentParam = new System.Data.Entity.Core.EntityClient.EntityParameter("aIdDocument", System.Data.DbType.Decimal);
            // A null aIdDocument leaves the parameter value unassigned, and the parameter is still
            // added to the command.
            if (aIdDocument.HasValue)  aIdDocumentParam.Value = aIdDocument; 
            cmd.Parameters.Add(aIdDocumentParam);
            // The procedure runs outside SaveChanges, so any rows it changes are not reflected in
            // entities this context already tracks until those entities are queried again with a
            // merge option that overwrites them or are refreshed.
            cmd.ExecuteNonQuery();
        }
    }
}
