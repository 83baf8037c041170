/*
 * Gives Entity Framework ObjectContext access to a group of register tables. Each entity set is
 * exposed as a typed ObjectQuery, built from an Entity SQL set reference against the
 * RegistersEntities container, and SetNlsSort runs a function import on the context's connection.
 * The queries hold no rows themselves: every enumeration, and every LINQ query composed on them,
 * goes to the database through this context's connection. SetNlsSort has to be called on the same
 * context instance, before the queries it is meant to affect, because its setting lives only as
 * long as that connection stays open.
 */
namespace NORSATIX.Privivel.Common.DAL
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// Object context for the register model. Every entity set is an ObjectQuery created lazily on
    /// first access and then cached for the lifetime of the context.
    /// </summary>
    public class RegistersEntities : ObjectContext
    {
        /// <summary>
        /// DAL entity context constructor
        /// </summary>
        public RegistersEntities()
            : base("name=RegistersEntities", "RegistersEntities")
        {
        }

        /// <summary>
        /// DAL entity context constructor
        /// </summary>
        public RegistersEntities(string connectionString)
            : base(connectionString, "RegistersEntities")
        {
        }

        /// <summary>
        /// Null until the first read of Status, so a new context starts with no set built. The
        /// cached query belongs to this context alone and cannot be executed once the context is
        /// disposed.
        /// </summary>
        private ObjectQuery<Status> _Status;
        public ObjectQuery<Status> Status
        {
            get
            {
                // The unsynchronised check relies on the context being used by one thread at a
                // time, which is how ObjectContext is meant to be used.
                if (_Status == null)
                {
                    // The Entity SQL text "[Status]" names the entity set inside the default
                    // container "RegistersEntities" passed to the base constructor, and the
                    // brackets quote it as an identifier. The type argument is written with
                    // global:: because, inside this class, the bare name Status means this
                    // property rather than the entity type.
                    _Status = CreateQuery<global::NORSATIX.Privivel.Common.DAL.Status>("[Status]");
                }
                // Every call returns the same ObjectQuery instance. A setting changed on it, such
                // as MergeOption, therefore holds for every later use of Status on this context.
                return _Status;
            }
        }

        private ObjectQuery<Frequency> _Frequency;
        public ObjectQuery<Frequency> Frequency
        {
            get
            {
                // The check runs on every read, but CreateQuery is called only once per context.
                // Each enumeration of the returned query still sends a new query to the database.
                if (_Frequency == null)
                {
                    _Frequency = CreateQuery<global::NORSATIX.Privivel.Common.DAL.Frequency>("[Frequency]");
                }
                // LINQ operators applied to the returned query build new query objects and leave
                // this cached one unchanged, so filters from one caller never leak into another.
                return _Frequency;
            }
        }

        private ObjectQuery<FacilityType> _FacilityType;
        public ObjectQuery<FacilityType> FacilityType
        {
            get
            {
                if (_FacilityType == null)
                {
                    // The bracketed name must match an entity set of the conceptual model exactly.
                    // Because the query is built lazily, a misspelt or renamed set goes unnoticed
                    // when the context is created and shows up only when this property is first
                    // used.
                    _FacilityType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.FacilityType>("[FacilityType]");
                }
                return _FacilityType;
            }
        }

        private ObjectQuery<ParticipationType> _ParticipationType;
        public ObjectQuery<ParticipationType> ParticipationType
        {
            get
            {
                if (_ParticipationType == null)
                {
                    _ParticipationType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.ParticipationType>("[ParticipationType]");
                }
                return _ParticipationType;
            }
        }

        private ObjectQuery<AccountType> _AccountType;
        public ObjectQuery<AccountType> AccountType
        {
            get
            {
                if (_AccountType == null)
                {
                    // With the default MergeOption of AppendOnly, rows this context already tracks
                    // come back as the tracked objects. In-memory edits to them are not
                    // overwritten by reading through this query again.
                    _AccountType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.AccountType>("[AccountType]");
                }
                return _AccountType;
            }
        }

        private ObjectQuery<Bank> _Bank;
        public ObjectQuery<Bank> Bank
        {
            get
            {
                if (_Bank == null)
                {
                    _Bank = CreateQuery<global::NORSATIX.Privivel.Common.DAL.Bank>("[Bank]");
                }
                return _Bank;
            }
        }

        private ObjectQuery<CollateralType> _CollateralType;
        public ObjectQuery<CollateralType> CollateralType
        {
            get
            {
                if (_CollateralType == null)
                {
                    _CollateralType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.CollateralType>("[CollateralType]");
                }
                return _CollateralType;
            }
        }

        private ObjectQuery<CollateralTypeMidas> _CollateralTypeMidas;
        public ObjectQuery<CollateralTypeMidas> CollateralTypeMidas
        {
            get
            {
                if (_CollateralTypeMidas == null)
                {
                    _CollateralTypeMidas = CreateQuery<global::NORSATIX.Privivel.Common.DAL.CollateralTypeMidas>("[CollateralTypeMidas]");
                }
                return _CollateralTypeMidas;
            }
        }

        private ObjectQuery<CollateralStatus> _CollateralStatus;
        public ObjectQuery<CollateralStatus> CollateralStatus
        {
            get
            {
                if (_CollateralStatus == null)
                {
                    _CollateralStatus = CreateQuery<global::NORSATIX.Privivel.Common.DAL.CollateralStatus>("[CollateralStatus]");
                }
                return _CollateralStatus;
            }
        }

        private ObjectQuery<Currency> _Currency;
        public ObjectQuery<Currency> Currency
        {
            get
            {
                if (_Currency == null)
                {
                    // Queries built here share the context's connection. If SetNlsSort has opened
                    // it, they run in the session it prepared; otherwise the context opens and
                    // closes the connection around each execution.
                    _Currency = CreateQuery<global::NORSATIX.Privivel.Common.DAL.Currency>("[Currency]");
                }
                return _Currency;
            }
        }

        private ObjectQuery<DayOfTheWeek> _DayOfTheWeek;
        public ObjectQuery<DayOfTheWeek> DayOfTheWeek
        {
            get
            {
                if (_DayOfTheWeek == null)
                {
                    _DayOfTheWeek = CreateQuery<global::NORSATIX.Privivel.Common.DAL.DayOfTheWeek>("[DayOfTheWeek]");
                }
                return _DayOfTheWeek;
            }
        }

        private ObjectQuery<DebitAccountFlag> _DebitAccountFlag;
        public ObjectQuery<DebitAccountFlag> DebitAccountFlag
        {
            get
            {
                if (_DebitAccountFlag == null)
                {
                    _DebitAccountFlag = CreateQuery<global::NORSATIX.Privivel.Common.DAL.DebitAccountFlag>("[DebitAccountFlag]");
                }
                return _DebitAccountFlag;
            }
        }

        private ObjectQuery<DrawingPowerType> _DrawingPowerType;
        public ObjectQuery<DrawingPowerType> DrawingPowerType
        {
            get
            {
                if (_DrawingPowerType == null)
                {
                    _DrawingPowerType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.DrawingPowerType>("[DrawingPowerType]");
                }
                return _DrawingPowerType;
            }
        }

        private ObjectQuery<EventId> _EventId;
        public ObjectQuery<EventId> EventId
        {
            get
            {
                if (_EventId == null)
                {
                    // As with Status, global:: is what lets the property EventId and the entity
                    // type EventId share a name inside this class.
                    _EventId = CreateQuery<global::NORSATIX.Privivel.Common.DAL.EventId>("[EventId]");
                }
                return _EventId;
            }
        }

        private ObjectQuery<EventType> _EventType;
        public ObjectQuery<EventType> EventType
        {
            get
            {
                if (_EventType == null)
                {
                    _EventType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.EventType>("[EventType]");
                }
                return _EventType;
            }
        }

        private ObjectQuery<FeeType> _FeeType;
        public ObjectQuery<FeeType> FeeType
        {
            get
            {
                if (_FeeType == null)
                {
                    _FeeType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.FeeType>("[FeeType]");
                }
                return _FeeType;
            }
        }

        private ObjectQuery<ChangeNonDrawingUp> _ChangeNonDrawingUp;
        public ObjectQuery<ChangeNonDrawingUp> ChangeNonDrawingUp
        {
            get
            {
                if (_ChangeNonDrawingUp == null)
                {
                    _ChangeNonDrawingUp = CreateQuery<global::NORSATIX.Privivel.Common.DAL.ChangeNonDrawingUp>("[ChangeNonDrawingUp]");
                }
                return _ChangeNonDrawingUp;
            }
        }

        private ObjectQuery<LinkTo> _LinkTo;
        public ObjectQuery<LinkTo> LinkTo
        {
            get
            {
                if (_LinkTo == null)
                {
                    _LinkTo = CreateQuery<global::NORSATIX.Privivel.Common.DAL.LinkTo>("[LinkTo]");
                }
                return _LinkTo;
            }
        }

        private ObjectQuery<ProductClass> _ProductClass;
        public ObjectQuery<ProductClass> ProductClass
        {
            get
            {
                if (_ProductClass == null)
                {
                    _ProductClass = CreateQuery<global::NORSATIX.Privivel.Common.DAL.ProductClass>("[ProductClass]");
                }
                return _ProductClass;
            }
        }

        private ObjectQuery<ProductGroup> _ProductGroup;
        public ObjectQuery<ProductGroup> ProductGroup
        {
            get
            {
                if (_ProductGroup == null)
                {
                    _ProductGroup = CreateQuery<global::NORSATIX.Privivel.Common.DAL.ProductGroup>("[ProductGroup]");
                }
                return _ProductGroup;
            }
        }

        private ObjectQuery<ProductPurpose> _ProductPurpose;
        public ObjectQuery<ProductPurpose> ProductPurpose
        {
            get
            {
                if (_ProductPurpose == null)
                {
                    _ProductPurpose = CreateQuery<global::NORSATIX.Privivel.Common.DAL.ProductPurpose>("[ProductPurpose]");
                }
                return _ProductPurpose;
            }
        }

        private ObjectQuery<ProductType> _ProductType;
        public ObjectQuery<ProductType> ProductType
        {
            get
            {
                if (_ProductType == null)
                {
                    _ProductType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.ProductType>("[ProductType]");
                }
                return _ProductType;
            }
        }

        private ObjectQuery<RateCodeCategory> _RateCodeCategory;
        public ObjectQuery<RateCodeCategory> RateCodeCategory
        {
            get
            {
                if (_RateCodeCategory == null)
                {
                    _RateCodeCategory = CreateQuery<global::NORSATIX.Privivel.Common.DAL.RateCodeCategory>("[RateCodeCategory]");
                }
                return _RateCodeCategory;
            }
        }

        private ObjectQuery<RateCode> _RateCode;
        public ObjectQuery<RateCode> RateCode
        {
            get
            {
                if (_RateCode == null)
                {
                    // The element type given to CreateQuery must be the entity type of the named
                    // set. A mismatch makes the query fail when it is used.
                    _RateCode = CreateQuery<global::NORSATIX.Privivel.Common.DAL.RateCode>("[RateCode]");
                }
                return _RateCode;
            }
        }

        private ObjectQuery<RepaymentAccountType> _RepaymentAccountType;
        public ObjectQuery<RepaymentAccountType> RepaymentAccountType
        {
            get
            {
                if (_RepaymentAccountType == null)
                {
                    _RepaymentAccountType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.RepaymentAccountType>("[RepaymentAccountType]");
                }
                return _RepaymentAccountType;
            }
        }

        private ObjectQuery<RepaymentMove> _RepaymentMove;
        public ObjectQuery<RepaymentMove> RepaymentMove
        {
            get
            {
                if (_RepaymentMove == null)
                {
                    _RepaymentMove = CreateQuery<global::NORSATIX.Privivel.Common.DAL.RepaymentMove>("[RepaymentMove]");
                }
                return _RepaymentMove;
            }
        }

        private ObjectQuery<RepaymentScheduleType> _RepaymentScheduleType;
        public ObjectQuery<RepaymentScheduleType> RepaymentScheduleType
        {
            get
            {
                if (_RepaymentScheduleType == null)
                {
                    _RepaymentScheduleType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.RepaymentScheduleType>("[RepaymentScheduleType]");
                }
                return _RepaymentScheduleType;
            }
        }

        private ObjectQuery<RepricingHolidayHandling> _RepricingHolidayHandling;
        public ObjectQuery<RepricingHolidayHandling> RepricingHolidayHandling
        {
            get
            {
                if (_RepricingHolidayHandling == null)
                {
                    _RepricingHolidayHandling = CreateQuery<global::NORSATIX.Privivel.Common.DAL.RepricingHolidayHandling>("[RepricingHolidayHandling]");
                }
                return _RepricingHolidayHandling;
            }
        }

        private ObjectQuery<SchemeCode> _SchemeCode;
        public ObjectQuery<SchemeCode> SchemeCode
        {
            get
            {
                if (_SchemeCode == null)
                {
                    _SchemeCode = CreateQuery<global::NORSATIX.Privivel.Common.DAL.SchemeCode>("[SchemeCode]");
                }
                return _SchemeCode;
            }
        }

        private ObjectQuery<WeekOfTheMonth> _WeekOfTheMonth;
        public ObjectQuery<WeekOfTheMonth> WeekOfTheMonth
        {
            get
            {
                if (_WeekOfTheMonth == null)
                {
                    _WeekOfTheMonth = CreateQuery<global::NORSATIX.Privivel.Common.DAL.WeekOfTheMonth>("[WeekOfTheMonth]");
                }
                return _WeekOfTheMonth;
            }
        }

        private ObjectQuery<AccType2RateCodCt> _AccType2RateCodCt;
        public ObjectQuery<AccType2RateCodCt> AccType2RateCodCt
        {
            get
            {
                if (_AccType2RateCodCt == null)
                {
                    // Sets of this kind are built exactly like the others. Any join to other sets
                    // has to be written by the caller in the query composed on top of this one.
                    _AccType2RateCodCt = CreateQuery<global::NORSATIX.Privivel.Common.DAL.AccType2RateCodCt>("[AccType2RateCodCt]");
                }
                return _AccType2RateCodCt;
            }
        }

        private ObjectQuery<Currency2SchCod> _Currency2SchCod;
        public ObjectQuery<Currency2SchCod> Currency2SchCod
        {
            get
            {
                if (_Currency2SchCod == null)
                {
                    _Currency2SchCod = CreateQuery<global::NORSATIX.Privivel.Common.DAL.Currency2SchCod>("[Currency2SchCod]");
                }
                return _Currency2SchCod;
            }
        }

        private ObjectQuery<EventId2EventType> _EventId2EventType;
        public ObjectQuery<EventId2EventType> EventId2EventType
        {
            get
            {
                if (_EventId2EventType == null)
                {
                    _EventId2EventType = CreateQuery<global::NORSATIX.Privivel.Common.DAL.EventId2EventType>("[EventId2EventType]");
                }
                return _EventId2EventType;
            }
        }

        private ObjectQuery<RateCodCt2RateCod> _RateCodCt2RateCod;
        public ObjectQuery<RateCodCt2RateCod> RateCodCt2RateCod
        {
            get
            {
                if (_RateCodCt2RateCod == null)
                {
                    _RateCodCt2RateCod = CreateQuery<global::NORSATIX.Privivel.Common.DAL.RateCodCt2RateCod>("[RateCodCt2RateCod]");
                }
                return _RateCodCt2RateCod;
            }
        }

        private ObjectQuery<SchCod2ProdClass> _SchCod2ProdClass;
        public ObjectQuery<SchCod2ProdClass> SchCod2ProdClass
        {
            get
            {
                if (_SchCod2ProdClass == null)
                {
                    // A set added to the model becomes reachable through this context only once it
                    // has its own field and property written in this same pattern.
                    _SchCod2ProdClass = CreateQuery<global::NORSATIX.Privivel.Common.DAL.SchCod2ProdClass>("[SchCod2ProdClass]");
                }
                return _SchCod2ProdClass;
            }
        }

        /// <summary>
        /// Runs the SetNlsSort function import on the context's own entity connection and leaves
        /// the connection open, so that the session sort it sets holds for the queries that follow.
        /// </summary>
        public void SetNlsSort()
        {
            // Calling Open on a connection that is already open would throw, which is why the
            // state is checked first. Once the connection has been opened by hand, the context
            // keeps it open after each query instead of closing it, and that is what keeps the
            // session setting alive.
            if (this.Connection.State != System.Data.ConnectionState.Open)
                this.Connection.Open();

            // The command must use this context's own EntityConnection, because a separate
            // connection would be a different database session and the setting would not reach the
            // context's queries.
            EntityCommand cmd = new EntityCommand();
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            // For a stored-procedure command on an EntityConnection, the text is the function
            // import name qualified by its container. Here that container is RegistersEntities,
            // the same one the constructors pass to the base class.
            cmd.CommandText = "RegistersEntities.SetNlsSort";
            // ObjectContext.Connection is typed as DbConnection; for an ObjectContext it is the
            // EntityConnection that EntityCommand requires.
            cmd.Connection = (EntityConnection)this.Connection;

            // The returned row count is ignored. If the procedure fails, the exception comes out
            // of this call and the connection is left open.
            cmd.ExecuteNonQuery();
        }
    }
}
