/*
 * Defines Entity Framework entity classes, derived from EntityObject, for a set of register tables
 * and for the link tables that join them, along with the assembly-level association metadata that
 * the link classes navigate through. Each scalar property keeps its value in a private field. When
 * an assigned value differs from the stored one, the setter calls ReportPropertyChanging, stores
 * the value through StructuralObject.SetValidValue and then calls ReportPropertyChanged, so the
 * change tracker keeps the original value and marks the member modified. Navigation properties
 * have no field; they read and write the related entity through the RelationshipManager, using the
 * association name and role declared by the EdmRelationshipAttribute lines. Every declared
 * association has a zero-or-one principal end and a many dependent end, so any reference may be
 * empty.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_SchemeCode_AccountType", "AccountType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.AccountType), "SchemeCode", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.SchemeCode))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_AccType2RateCodCt_AccountType", "AccountType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.AccountType), "AccType2RateCodCt", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.AccType2RateCodCt))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_AccType2RateCodCt_RateCodeCategory", "RateCodeCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.RateCodeCategory), "AccType2RateCodCt", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.AccType2RateCodCt))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_Currency2SchCod_Currency", "Currency", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.Currency), "Currency2SchCod", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.Currency2SchCod))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_Currency2SchCod_SchemeCode", "SchemeCode", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.SchemeCode), "Currency2SchCod", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.Currency2SchCod))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_EventId2EventType_EventId", "EventId", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.EventId), "EventId2EventType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.EventId2EventType))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_EventId2EventType_EventType", "EventType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.EventType), "EventId2EventType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.EventId2EventType))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_EventId2EventType_SchemeCode", "SchemeCode", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.SchemeCode), "EventId2EventType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.EventId2EventType))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_RateCodCt2RateCod_RateCode", "RateCode", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.RateCode), "RateCodCt2RateCod", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.RateCodCt2RateCod))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_RateCodCt2RateCod_RateCodeCategory", "RateCodeCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.RateCodeCategory), "RateCodCt2RateCod", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.RateCodCt2RateCod))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_SchCod2ProdClass_SchemeCode", "SchemeCode", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.SchemeCode), "SchCod2ProdClass", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.SchCod2ProdClass))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Common.DAL", "FK_SchCod2ProdClass_ProductClass", "ProductClass", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Common.DAL.ProductClass), "SchCod2ProdClass", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Common.DAL.SchCod2ProdClass))]

namespace NORSATIX.Privivel.Common.DAL
{
    /// <summary>
    /// Entity of the register set Status.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="Status")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Status : EntityObject
    {
        /// <summary>
        /// Entity key of Status, marked by EntityKeyProperty=true; the context identifies the
        /// tracked object by this value, and a new object holds 0 until it is assigned. Once the
        /// entity is attached in any state other than Added, assigning a different value makes
        /// ReportPropertyChanging throw, because key members of tracked entities cannot change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdStatus
        {
            // Reading returns the backing field and never touches the change tracker.
            get
            {
                return _IdStatus;
            }
            // The setter is the only code that writes the field, so every change goes through the
            // notify, store and notify sequence below.
            set
            {
                // Equal values skip both notifications. Assigning 5 over a stored 5 leaves the
                // entity unmodified and raises no PropertyChanging or PropertyChanged event, so
                // rebinding unchanged form data does not produce an update on save.
                if (_IdStatus != value)
                {
                    // Must run before the field changes: the tracker records the current value as
                    // the original, and the PropertyChanging event fires while listeners can still
                    // read the old value. The key check that rejects edits to a tracked key
                    // happens in this call.
                    ReportPropertyChanging("IdStatus");
                    // For a non-nullable Int64, SetValidValue returns the value unchanged; the
                    // call keeps every scalar setter in the same form.
                    _IdStatus = StructuralObject.SetValidValue(value);
                    // Runs after the store, so the tracker reads the new value, marks IdStatus
                    // modified and raises PropertyChanged. Calling it without the matching
                    // ReportPropertyChanging first makes the tracker throw, so the two calls must
                    // stay paired and in this order.
                    ReportPropertyChanged("IdStatus");
                }
            }
        }
        /// <summary>
        /// Backing field for IdStatus; it is serialized by the Serializable attribute's field-based
        /// serialization, while data contract serialization goes through the DataMember property.
        /// </summary>
        private global::System.Int64 _IdStatus;

        /// <summary>
        /// Required Int32 code. It differs from the nullable string Code of the other registers in
        /// this file, because a new Status holds 0 here, and that cannot be told apart from a code
        /// really set to 0.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Plain integer comparison: 7 over a stored 7 is skipped, while 8 over 7 reports a
                // change and marks Code modified.
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.Int32 _Code;

        /// <summary>
        /// Optional display name. IsNullable=true in the attribute matches the true passed to
        /// SetValidValue in the setter, so null is stored instead of rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // String inequality compares contents ordinally. An equal string held in a
                // different instance is no change, while "a" over "A", "A " over "A" or "" over
                // null each count as a change and mark Name modified.
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    // Passing true lets null through; with false, a null value would raise a
                    // ConstraintException after ReportPropertyChanging had already run and before
                    // the field was assigned.
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag; a new Status starts as false, so assigning false to a fresh object raises
        /// no notification.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start of validity; a new object holds DateTime.MinValue until this is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with another Kind is treated as no change, and the stored Kind stays as
                // it was; values one tick apart do count as a change.
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end of validity, nullable both in the CLR type and in the attribute. The setter
        /// does not compare it with ValidFrom, so any ordering of the two dates is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                // Lifted comparison on Nullable<DateTime>: null over null is skipped, null against
                // a date or a date against null counts as a change, and two dates compare by ticks
                // as ValidFrom does.
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    // The Nullable<DateTime> overload of SetValidValue accepts null, so clearing
                    // ValidTo needs no special case.
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        /// <summary>
        /// Holds null for a new object, unlike _ValidFrom, which holds DateTime.MinValue.
        /// </summary>
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set Frequency.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="Frequency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Frequency : EntityObject
    {
        /// <summary>
        /// Entity key of Frequency. Two Frequency objects with the same IdFrequency cannot both be
        /// tracked by one context, and changing the value of a tracked, non-added object throws
        /// from ReportPropertyChanging.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdFrequency
        {
            get
            {
                return _IdFrequency;
            }
            set
            {
                if (_IdFrequency != value)
                {
                    ReportPropertyChanging("IdFrequency");
                    _IdFrequency = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFrequency");
                }
            }
        }
        private global::System.Int64 _IdFrequency;

        /// <summary>
        /// Frequency has a nullable string Code and no Name column; a new object holds a null Code
        /// rather than the 0 of Status.Code.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Comparing before notifying means that writing "M1" over a stored "M1" keeps the
                // row unchanged on save, while "m1" over "M1" is a change because the comparison
                // is case-sensitive.
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    // The true argument keeps null valid here, matching IsNullable=true on the
                    // attribute; the two must agree or null would pass one check and fail the
                    // other.
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Required flag stored as a non-nullable bool, so the model never sees an unknown state;
        /// it is either false or true.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Equal booleans skip the notifications, so toggling false to true and back within
                // one unit of work still leaves IsActive marked modified by the first change.
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required date; like every ValidFrom in this file it is a non-nullable DateTime, with
        /// DateTime.MinValue until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                // Tick comparison: 2020-01-01 00:00:00 over the same value is skipped; one tick
                // later counts as a change.
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date; assigning null to an entity that already holds null raises nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                // A change from a date to null, or from null to a date, always passes this test
                // and is reported.
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        /// <summary>
        /// Default null; a new Frequency has no end date until one is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set FacilityType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="FacilityType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FacilityType : EntityObject
    {
        /// <summary>
        /// Entity key of FacilityType; EntityKeyProperty=true together with IsNullable=false makes
        /// it the required identity the tracker uses in the EntityKey.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdFacilityType
        {
            get
            {
                return _IdFacilityType;
            }
            set
            {
                if (_IdFacilityType != value)
                {
                    ReportPropertyChanging("IdFacilityType");
                    _IdFacilityType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFacilityType");
                }
            }
        }
        private global::System.Int64 _IdFacilityType;

        /// <summary>
        /// Optional code and the only text column of FacilityType; the attribute and the
        /// SetValidValue call both allow null.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // An empty string over a stored null is a change, because "" and null are not
                // equal under string comparison; callers that mix the two cause spurious updates.
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Required flag; the setter stores it without any range checks, since SetValidValue passes
        /// a bool through.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required date with the same tick-based change detection as the other ValidFrom
        /// properties.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                // Only differing ticks reach the notifications below; same-instant values of
                // different DateTimeKind are ignored.
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date; its null default means a new FacilityType carries no end of validity.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                // Reported only when the lifted comparison finds a difference, so the
                // PropertyChanged event on ValidTo always means a real change in value or
                // nullness.
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set ParticipationType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="ParticipationType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ParticipationType : EntityObject
    {
        /// <summary>
        /// Entity key of ParticipationType; assign it before the object is attached or while it is
        /// still in the Added state, since later changes throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdParticipationType
        {
            get
            {
                return _IdParticipationType;
            }
            set
            {
                if (_IdParticipationType != value)
                {
                    ReportPropertyChanging("IdParticipationType");
                    _IdParticipationType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdParticipationType");
                }
            }
        }
        private global::System.Int64 _IdParticipationType;

        /// <summary>
        /// Optional name and the only text column of ParticipationType; there is no Code property
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Ordinal, case-sensitive comparison: "Owner" over "owner" reports a change,
                // "owner" over "owner" does not.
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag stored as a plain bool field with false as its starting value.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date; the change guard ignores DateTimeKind, so converting a stored value
        /// between local and UTC with identical ticks is not reported.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date with null as the starting value; the setter accepts any date
        /// regardless of ValidFrom.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                // Reached only for real changes, so ValidTo is marked modified only when the
                // assigned value differs from the stored one.
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set AccountType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="AccountType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AccountType : EntityObject
    {
        /// <summary>
        /// Entity key of AccountType. AccountType is the principal end of FK_SchemeCode_AccountType
        /// and FK_AccType2RateCodCt_AccountType; both ends allow zero or one AccountType per
        /// dependent row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdAccountType
        {
            get
            {
                return _IdAccountType;
            }
            set
            {
                if (_IdAccountType != value)
                {
                    ReportPropertyChanging("IdAccountType");
                    _IdAccountType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdAccountType");
                }
            }
        }
        private global::System.Int64 _IdAccountType;

        /// <summary>
        /// Optional name; a null is stored as is because both the attribute and the SetValidValue
        /// argument allow it.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag; the setter stores it without consulting the related SchemeCode or
        /// AccType2RateCodCt rows.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start of validity, DateTime.MinValue on a new object.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end of validity; clearing it to null is reported like any other change as long
        /// as a date was stored before.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set Bank.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="Bank")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Bank : EntityObject
    {
        /// <summary>
        /// Entity key of Bank; attaching a second Bank with the same IdBank to one context throws,
        /// since the tracker holds one object per key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdBank
        {
            get
            {
                return _IdBank;
            }
            set
            {
                if (_IdBank != value)
                {
                    ReportPropertyChanging("IdBank");
                    _IdBank = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdBank");
                }
            }
        }
        private global::System.Int64 _IdBank;

        /// <summary>
        /// Optional code and the only text column of Bank.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Only a real difference, such as "0100" over "100", passes the guard; leading
                // zeros make different strings under ordinal comparison.
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Required flag, false until assigned on a new object.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required date; setting the value it already holds raises no event and leaves the entity
        /// unmodified.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date; null means no value is stored, and the setter accepts null at any
        /// time.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set CollateralType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="CollateralType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CollateralType : EntityObject
    {
        /// <summary>
        /// Entity key of CollateralType, required and used as the EntityKey member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdCollateralType
        {
            get
            {
                return _IdCollateralType;
            }
            set
            {
                if (_IdCollateralType != value)
                {
                    ReportPropertyChanging("IdCollateralType");
                    _IdCollateralType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCollateralType");
                }
            }
        }
        private global::System.Int64 _IdCollateralType;

        /// <summary>
        /// Optional code; CollateralType carries both Code and Name, and each is tracked and
        /// notified on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Optional name, independent of Code; changing only Name marks just this member modified.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // The comparison here does not look at Code; "X" over "X" for Name is skipped even
                // if Code changed in the same request.
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag with the usual false start value.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date; it is compared by ticks before any notification.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date; the nullable setter overload of SetValidValue accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set CollateralTypeMidas.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="CollateralTypeMidas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CollateralTypeMidas : EntityObject
    {
        /// <summary>
        /// Entity key of CollateralTypeMidas, a separate entity from CollateralType with its own
        /// key and no association to it declared here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdCollateralTypeMidas
        {
            get
            {
                return _IdCollateralTypeMidas;
            }
            set
            {
                if (_IdCollateralTypeMidas != value)
                {
                    ReportPropertyChanging("IdCollateralTypeMidas");
                    _IdCollateralTypeMidas = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCollateralTypeMidas");
                }
            }
        }
        private global::System.Int64 _IdCollateralTypeMidas;

        /// <summary>
        /// Optional code; null and empty string are stored as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Optional name, nullable in the model and in the setter's validation.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag; assigning the same bool again is a no-op for the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start of validity.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end of validity, null for a new object.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set CollateralStatus.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="CollateralStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CollateralStatus : EntityObject
    {
        /// <summary>
        /// Entity key of CollateralStatus, required and not nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdCollateralStatus
        {
            get
            {
                return _IdCollateralStatus;
            }
            set
            {
                if (_IdCollateralStatus != value)
                {
                    ReportPropertyChanging("IdCollateralStatus");
                    _IdCollateralStatus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCollateralStatus");
                }
            }
        }
        private global::System.Int64 _IdCollateralStatus;

        /// <summary>
        /// Optional code; change detection is ordinal and case-sensitive.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Optional name; assigning a string with the same characters as the stored one raises no
        /// event.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required date; a value that differs only in DateTimeKind is not stored.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional date; moving from a date to null is a reported change.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set Currency.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="Currency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Currency : EntityObject
    {
        /// <summary>
        /// Entity key of Currency. Currency is the principal end of FK_Currency2SchCod_Currency, so
        /// each Currency2SchCod row points at zero or one Currency.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdCurrency
        {
            get
            {
                return _IdCurrency;
            }
            set
            {
                if (_IdCurrency != value)
                {
                    ReportPropertyChanging("IdCurrency");
                    _IdCurrency = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCurrency");
                }
            }
        }
        private global::System.Int64 _IdCurrency;

        /// <summary>
        /// Optional code and the only text column of Currency; Currency2SchCod reaches the whole
        /// entity through its navigation property, not through this code.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // "A1" over "A1" is skipped, and "A1 " over "A1" is reported, since trailing
                // spaces are part of the ordinal comparison.
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Required flag; the setter does not touch the Currency2SchCod rows that reference this
        /// Currency.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date; any value, including one before ValidFrom, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set DayOfTheWeek.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="DayOfTheWeek")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DayOfTheWeek : EntityObject
    {
        /// <summary>
        /// Entity key of DayOfTheWeek; the property is named IdDayOfWeek while the entity is named
        /// DayOfTheWeek, and both names appear in the change notifications as written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDayOfWeek
        {
            get
            {
                return _IdDayOfWeek;
            }
            set
            {
                if (_IdDayOfWeek != value)
                {
                    ReportPropertyChanging("IdDayOfWeek");
                    _IdDayOfWeek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDayOfWeek");
                }
            }
        }
        private global::System.Int64 _IdDayOfWeek;

        /// <summary>
        /// Optional code and the only text column of DayOfTheWeek.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Required flag, false on a new object.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date, compared by ticks.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date, null on a new object.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set DebitAccountFlag.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="DebitAccountFlag")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DebitAccountFlag : EntityObject
    {
        /// <summary>
        /// Entity key of DebitAccountFlag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDebitAccountFlag
        {
            get
            {
                return _IdDebitAccountFlag;
            }
            set
            {
                if (_IdDebitAccountFlag != value)
                {
                    ReportPropertyChanging("IdDebitAccountFlag");
                    _IdDebitAccountFlag = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDebitAccountFlag");
                }
            }
        }
        private global::System.Int64 _IdDebitAccountFlag;

        /// <summary>
        /// Optional name and the only text column of DebitAccountFlag; there is no Code property.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag; being a bool, it cannot be null and cannot be left unset in the database
        /// row.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date; null over null raises nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set DrawingPowerType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="DrawingPowerType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DrawingPowerType : EntityObject
    {
        /// <summary>
        /// Entity key of DrawingPowerType.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDrawingPowerType
        {
            get
            {
                return _IdDrawingPowerType;
            }
            set
            {
                if (_IdDrawingPowerType != value)
                {
                    ReportPropertyChanging("IdDrawingPowerType");
                    _IdDrawingPowerType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDrawingPowerType");
                }
            }
        }
        private global::System.Int64 _IdDrawingPowerType;

        /// <summary>
        /// Optional name, with no Code column beside it.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date; DateTime.MinValue until set.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set EventId.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="EventId")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EventId : EntityObject
    {
        /// <summary>
        /// Entity key of EventId. EventId is the principal end of FK_EventId2EventType_EventId, so
        /// each EventId2EventType row refers to zero or one EventId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdEventId
        {
            get
            {
                return _IdEventId;
            }
            set
            {
                if (_IdEventId != value)
                {
                    ReportPropertyChanging("IdEventId");
                    _IdEventId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEventId");
                }
            }
        }
        private global::System.Int64 _IdEventId;

        /// <summary>
        /// Optional code; EventId has Code, Name and NameCz, each tracked separately.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Optional name; changing Name never touches NameCz, so the two can hold unrelated values.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Optional second name column with the same nullability and change tracking as Name.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameCz
        {
            get
            {
                return _NameCz;
            }
            set
            {
                // Compared on its own: setting NameCz to the value Name already holds is still a
                // change if NameCz held something else.
                if (_NameCz != value)
                {
                    ReportPropertyChanging("NameCz");
                    // True allows null, so NameCz may stay empty while Name is filled, or the
                    // other way round.
                    _NameCz = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("NameCz");
                }
            }
        }
        private global::System.String _NameCz;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set EventType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="EventType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EventType : EntityObject
    {
        /// <summary>
        /// Entity key of EventType. EventType is the principal end of
        /// FK_EventId2EventType_EventType.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdEventType
        {
            get
            {
                return _IdEventType;
            }
            set
            {
                if (_IdEventType != value)
                {
                    ReportPropertyChanging("IdEventType");
                    _IdEventType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEventType");
                }
            }
        }
        private global::System.Int64 _IdEventType;

        /// <summary>
        /// Optional code of EventType.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Optional name; the same three-column layout of Code, Name and NameCz as EventId.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Optional second name; null is allowed by both the attribute and SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameCz
        {
            get
            {
                return _NameCz;
            }
            set
            {
                if (_NameCz != value)
                {
                    ReportPropertyChanging("NameCz");
                    _NameCz = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("NameCz");
                }
            }
        }
        private global::System.String _NameCz;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date; changes are detected by ticks.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set FeeType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="FeeType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FeeType : EntityObject
    {
        /// <summary>
        /// Entity key of FeeType.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdFeeType
        {
            get
            {
                return _IdFeeType;
            }
            set
            {
                if (_IdFeeType != value)
                {
                    ReportPropertyChanging("IdFeeType");
                    _IdFeeType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFeeType");
                }
            }
        }
        private global::System.Int64 _IdFeeType;

        /// <summary>
        /// Optional name and the only text column of FeeType.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date, stored without comparison to ValidFrom.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set ChangeNonDrawingUp.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="ChangeNonDrawingUp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ChangeNonDrawingUp : EntityObject
    {
        /// <summary>
        /// Entity key of ChangeNonDrawingUp.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdChangeNonDrawingUp
        {
            get
            {
                return _IdChangeNonDrawingUp;
            }
            set
            {
                if (_IdChangeNonDrawingUp != value)
                {
                    ReportPropertyChanging("IdChangeNonDrawingUp");
                    _IdChangeNonDrawingUp = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdChangeNonDrawingUp");
                }
            }
        }
        private global::System.Int64 _IdChangeNonDrawingUp;

        /// <summary>
        /// Optional name and the only text column of ChangeNonDrawingUp.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set LinkTo.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="LinkTo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LinkTo : EntityObject
    {
        /// <summary>
        /// Entity key of LinkTo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdLinkTo
        {
            get
            {
                return _IdLinkTo;
            }
            set
            {
                if (_IdLinkTo != value)
                {
                    ReportPropertyChanging("IdLinkTo");
                    _IdLinkTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdLinkTo");
                }
            }
        }
        private global::System.Int64 _IdLinkTo;

        /// <summary>
        /// Optional code; LinkTo holds both Code and Name.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Optional name, tracked independently of Code.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set ProductClass.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="ProductClass")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProductClass : EntityObject
    {
        /// <summary>
        /// Entity key of ProductClass. ProductClass is the principal end of
        /// FK_SchCod2ProdClass_ProductClass, reached from SchCod2ProdClass.ProductClass.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdProductClass
        {
            get
            {
                return _IdProductClass;
            }
            set
            {
                if (_IdProductClass != value)
                {
                    ReportPropertyChanging("IdProductClass");
                    _IdProductClass = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdProductClass");
                }
            }
        }
        private global::System.Int64 _IdProductClass;

        /// <summary>
        /// Optional name and the only text column of ProductClass.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag; the setter does not touch the SchCod2ProdClass rows that reference this
        /// ProductClass.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set ProductGroup.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="ProductGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProductGroup : EntityObject
    {
        /// <summary>
        /// Entity key of ProductGroup; none of the associations declared here involves
        /// ProductGroup.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdProductGroup
        {
            get
            {
                return _IdProductGroup;
            }
            set
            {
                if (_IdProductGroup != value)
                {
                    ReportPropertyChanging("IdProductGroup");
                    _IdProductGroup = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdProductGroup");
                }
            }
        }
        private global::System.Int64 _IdProductGroup;

        /// <summary>
        /// Optional name and the only text column of ProductGroup.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set ProductPurpose.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="ProductPurpose")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProductPurpose : EntityObject
    {
        /// <summary>
        /// Entity key of ProductPurpose; like ProductGroup, it takes part in no association
        /// declared here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdProductPurpose
        {
            get
            {
                return _IdProductPurpose;
            }
            set
            {
                if (_IdProductPurpose != value)
                {
                    ReportPropertyChanging("IdProductPurpose");
                    _IdProductPurpose = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdProductPurpose");
                }
            }
        }
        private global::System.Int64 _IdProductPurpose;

        /// <summary>
        /// Optional name of ProductPurpose.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set ProductType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="ProductType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProductType : EntityObject
    {
        /// <summary>
        /// Entity key of ProductType.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdProductType
        {
            get
            {
                return _IdProductType;
            }
            set
            {
                if (_IdProductType != value)
                {
                    ReportPropertyChanging("IdProductType");
                    _IdProductType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdProductType");
                }
            }
        }
        private global::System.Int64 _IdProductType;

        /// <summary>
        /// Optional name of ProductType.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set RateCodeCategory.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="RateCodeCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RateCodeCategory : EntityObject
    {
        /// <summary>
        /// Entity key of RateCodeCategory. It is the principal end of two associations,
        /// FK_AccType2RateCodCt_RateCodeCategory and FK_RateCodCt2RateCod_RateCodeCategory, so both
        /// link entities can point at the same category.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdRateCodeCategory
        {
            get
            {
                return _IdRateCodeCategory;
            }
            set
            {
                if (_IdRateCodeCategory != value)
                {
                    ReportPropertyChanging("IdRateCodeCategory");
                    _IdRateCodeCategory = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRateCodeCategory");
                }
            }
        }
        private global::System.Int64 _IdRateCodeCategory;

        /// <summary>
        /// Optional name and the only text column of RateCodeCategory.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag; the setter does not touch the AccType2RateCodCt or RateCodCt2RateCod rows
        /// that reference this category.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set RateCode.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="RateCode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RateCode : EntityObject
    {
        /// <summary>
        /// Entity key of RateCode. RateCode is the principal end of FK_RateCodCt2RateCod_RateCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdRateCode
        {
            get
            {
                return _IdRateCode;
            }
            set
            {
                if (_IdRateCode != value)
                {
                    ReportPropertyChanging("IdRateCode");
                    _IdRateCode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRateCode");
                }
            }
        }
        private global::System.Int64 _IdRateCode;

        /// <summary>
        /// Optional code of RateCode, stored beside Name.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Optional name of RateCode.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag of the rate code itself; RateCodCt2RateCod has a separate IsActive for the
        /// link row.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set RepaymentAccountType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="RepaymentAccountType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RepaymentAccountType : EntityObject
    {
        /// <summary>
        /// Entity key of RepaymentAccountType.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdRepaymentAccountType
        {
            get
            {
                return _IdRepaymentAccountType;
            }
            set
            {
                if (_IdRepaymentAccountType != value)
                {
                    ReportPropertyChanging("IdRepaymentAccountType");
                    _IdRepaymentAccountType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRepaymentAccountType");
                }
            }
        }
        private global::System.Int64 _IdRepaymentAccountType;

        /// <summary>
        /// Optional name and the only text column of RepaymentAccountType.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set RepaymentMove.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="RepaymentMove")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RepaymentMove : EntityObject
    {
        /// <summary>
        /// Entity key of RepaymentMove.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdRepaymentMove
        {
            get
            {
                return _IdRepaymentMove;
            }
            set
            {
                if (_IdRepaymentMove != value)
                {
                    ReportPropertyChanging("IdRepaymentMove");
                    _IdRepaymentMove = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRepaymentMove");
                }
            }
        }
        private global::System.Int64 _IdRepaymentMove;

        /// <summary>
        /// Optional name of RepaymentMove.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set RepaymentScheduleType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="RepaymentScheduleType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RepaymentScheduleType : EntityObject
    {
        /// <summary>
        /// Entity key of RepaymentScheduleType.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdRepaymentScheduleType
        {
            get
            {
                return _IdRepaymentScheduleType;
            }
            set
            {
                if (_IdRepaymentScheduleType != value)
                {
                    ReportPropertyChanging("IdRepaymentScheduleType");
                    _IdRepaymentScheduleType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRepaymentScheduleType");
                }
            }
        }
        private global::System.Int64 _IdRepaymentScheduleType;

        /// <summary>
        /// Optional name of RepaymentScheduleType.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set RepricingHolidayHandling.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="RepricingHolidayHandling")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RepricingHolidayHandling : EntityObject
    {
        /// <summary>
        /// Entity key of RepricingHolidayHandling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdRepricingHolidayHandling
        {
            get
            {
                return _IdRepricingHolidayHandling;
            }
            set
            {
                if (_IdRepricingHolidayHandling != value)
                {
                    ReportPropertyChanging("IdRepricingHolidayHandling");
                    _IdRepricingHolidayHandling = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRepricingHolidayHandling");
                }
            }
        }
        private global::System.Int64 _IdRepricingHolidayHandling;

        /// <summary>
        /// Optional name of RepricingHolidayHandling.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set SchemeCode.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="SchemeCode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SchemeCode : EntityObject
    {
        /// <summary>
        /// Entity key of SchemeCode. SchemeCode is the dependent end of FK_SchemeCode_AccountType
        /// and the principal end of three others: FK_Currency2SchCod_SchemeCode,
        /// FK_EventId2EventType_SchemeCode and FK_SchCod2ProdClass_SchemeCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdSchemeCode
        {
            get
            {
                return _IdSchemeCode;
            }
            set
            {
                if (_IdSchemeCode != value)
                {
                    ReportPropertyChanging("IdSchemeCode");
                    _IdSchemeCode = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdSchemeCode");
                }
            }
        }
        private global::System.Int64 _IdSchemeCode;

        /// <summary>
        /// Optional name of SchemeCode; there is no Code property despite the entity name.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag of the scheme code row.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;

        /// <summary>
        /// The AccountType at the zero-or-one end of FK_SchemeCode_AccountType. The XML and SOAP
        /// ignore attributes leave it out of XmlSerializer and SOAP output, while DataMember keeps
        /// it in data contract serialization; IsReference=true lets an AccountType shared by
        /// several SchemeCode objects be written once and then referenced.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_SchemeCode_AccountType", "AccountType")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public AccountType AccountType
        {
            // No field backs this property; each read asks the RelationshipManager for the
            // association's EntityReference and returns its Value, which is null when the
            // reference holds no AccountType.
            get
            {
                // The first argument is the namespace-qualified association name and the second is
                // the target role; both must match the FK_SchemeCode_AccountType declaration at
                // the top, or the manager cannot resolve the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AccountType>("NORSATIX.Privivel.Common.DAL.FK_SchemeCode_AccountType", "AccountType").Value;
            }
            // Assigning sets the EntityReference's Value, so the relationship manager tracks the
            // link change instead of ReportPropertyChanging; assigning null removes the link,
            // which the zero-or-one end allows.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AccountType>("NORSATIX.Privivel.Common.DAL.FK_SchemeCode_AccountType", "AccountType").Value = value;
            }
        }
    }

    /// <summary>
    /// Entity of the register set WeekOfTheMonth.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="WeekOfTheMonth")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WeekOfTheMonth : EntityObject
    {
        /// <summary>
        /// Entity key of WeekOfTheMonth; the property is named IdWeekOfMonth and the entity
        /// WeekOfTheMonth, and both names are used as written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdWeekOfMonth
        {
            get
            {
                return _IdWeekOfMonth;
            }
            set
            {
                if (_IdWeekOfMonth != value)
                {
                    ReportPropertyChanging("IdWeekOfMonth");
                    _IdWeekOfMonth = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdWeekOfMonth");
                }
            }
        }
        private global::System.Int64 _IdWeekOfMonth;

        /// <summary>
        /// Optional code; WeekOfTheMonth has both Code and Name.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// Optional name, tracked separately from Code.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Required flag.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// Required start date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                }
            }
        }
        private global::System.DateTime _ValidFrom;

        /// <summary>
        /// Optional end date.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
    }

    /// <summary>
    /// Entity of the register set AccType2RateCodCt.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="AccType2RateCodCt")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AccType2RateCodCt : EntityObject
    {
        /// <summary>
        /// Entity key of the link row. AccType2RateCodCt has no scalar foreign key columns; its
        /// link to AccountType and RateCodeCategory exists only through the two navigation
        /// properties below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdAccType2RateCodCt
        {
            get
            {
                return _IdAccType2RateCodCt;
            }
            set
            {
                if (_IdAccType2RateCodCt != value)
                {
                    ReportPropertyChanging("IdAccType2RateCodCt");
                    _IdAccType2RateCodCt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdAccType2RateCodCt");
                }
            }
        }
        private global::System.Int64 _IdAccType2RateCodCt;

        /// <summary>
        /// The AccountType end of FK_AccType2RateCodCt_AccountType; it may be null, since the
        /// principal end is zero-or-one.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_AccType2RateCodCt_AccountType", "AccountType")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public AccountType AccountType
        {
            // Each read fetches the reference from the RelationshipManager; no value is cached on
            // this object.
            get
            {
                // Uses the association name FK_AccType2RateCodCt_AccountType, which differs from
                // the one in SchemeCode.AccountType, so the same AccountType can be reached from
                // both entities through separate relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AccountType>("NORSATIX.Privivel.Common.DAL.FK_AccType2RateCodCt_AccountType", "AccountType").Value;
            }
            // Setting a new AccountType replaces the previous one in the reference; the change is
            // tracked as a relationship change, not as a scalar property change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AccountType>("NORSATIX.Privivel.Common.DAL.FK_AccType2RateCodCt_AccountType", "AccountType").Value = value;
            }
        }

        /// <summary>
        /// The RateCodeCategory end of FK_AccType2RateCodCt_RateCodeCategory, independent of
        /// AccountType; one link row can have either end set, both, or neither.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_AccType2RateCodCt_RateCodeCategory", "RateCodeCategory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RateCodeCategory RateCodeCategory
        {
            // Reads the related category through the relationship manager on every access.
            get
            {
                // The role name "RateCodeCategory" selects the principal end of the association; a
                // different role string would not resolve to this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateCodeCategory>("NORSATIX.Privivel.Common.DAL.FK_AccType2RateCodCt_RateCodeCategory", "RateCodeCategory").Value;
            }
            // Assigning null clears only this end and leaves the AccountType end as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateCodeCategory>("NORSATIX.Privivel.Common.DAL.FK_AccType2RateCodCt_RateCodeCategory", "RateCodeCategory").Value = value;
            }
        }
    }

    /// <summary>
    /// Entity of the register set Currency2SchCod.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="Currency2SchCod")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Currency2SchCod : EntityObject
    {
        /// <summary>
        /// Entity key of the Currency2SchCod link row; the link data itself lives only in the
        /// Currency and SchemeCode references.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdCurrency2SchCod
        {
            get
            {
                return _IdCurrency2SchCod;
            }
            set
            {
                if (_IdCurrency2SchCod != value)
                {
                    ReportPropertyChanging("IdCurrency2SchCod");
                    _IdCurrency2SchCod = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCurrency2SchCod");
                }
            }
        }
        private global::System.Int64 _IdCurrency2SchCod;

        /// <summary>
        /// The Currency end of FK_Currency2SchCod_Currency, zero or one per link row.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_Currency2SchCod_Currency", "Currency")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Currency Currency
        {
            // Reads the reference through the relationship manager on every access.
            get
            {
                // The association name and role must match the FK_Currency2SchCod_Currency
                // declaration.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("NORSATIX.Privivel.Common.DAL.FK_Currency2SchCod_Currency", "Currency").Value;
            }
            // Replaces or clears the related Currency through the reference's Value.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("NORSATIX.Privivel.Common.DAL.FK_Currency2SchCod_Currency", "Currency").Value = value;
            }
        }

        /// <summary>
        /// The SchemeCode end of FK_Currency2SchCod_SchemeCode; one SchemeCode can appear in many
        /// Currency2SchCod rows because that side is Many.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_Currency2SchCod_SchemeCode", "SchemeCode")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public SchemeCode SchemeCode
        {
            // Read through the relationship manager like the Currency property above.
            get
            {
                // Uses the role "SchemeCode" of FK_Currency2SchCod_SchemeCode, not the SchemeCode
                // roles of the other associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SchemeCode>("NORSATIX.Privivel.Common.DAL.FK_Currency2SchCod_SchemeCode", "SchemeCode").Value;
            }
            // Assigning null leaves this link row without a scheme code, which the zero-or-one end
            // allows.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SchemeCode>("NORSATIX.Privivel.Common.DAL.FK_Currency2SchCod_SchemeCode", "SchemeCode").Value = value;
            }
        }
    }

    /// <summary>
    /// Entity of the register set EventId2EventType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="EventId2EventType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EventId2EventType : EntityObject
    {
        /// <summary>
        /// Entity key of EventId2EventType, the only link entity here with three references:
        /// EventId, EventType and SchemeCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdEventId2EventType
        {
            get
            {
                return _IdEventId2EventType;
            }
            set
            {
                if (_IdEventId2EventType != value)
                {
                    ReportPropertyChanging("IdEventId2EventType");
                    _IdEventId2EventType = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdEventId2EventType");
                }
            }
        }
        private global::System.Int64 _IdEventId2EventType;

        /// <summary>
        /// The EventId end of FK_EventId2EventType_EventId; the property has the same name as its
        /// type, EventId.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_EventId2EventType_EventId", "EventId")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EventId EventId
        {
            // Reads the reference through the relationship manager on every access.
            get
            {
                // The association name and role must match the FK_EventId2EventType_EventId
                // declaration.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventId>("NORSATIX.Privivel.Common.DAL.FK_EventId2EventType_EventId", "EventId").Value;
            }
            // Replaces or clears the related EventId.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventId>("NORSATIX.Privivel.Common.DAL.FK_EventId2EventType_EventId", "EventId").Value = value;
            }
        }

        /// <summary>
        /// The EventType end of FK_EventId2EventType_EventType, set independently of EventId.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_EventId2EventType_EventType", "EventType")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EventType EventType
        {
            // Fetched through the relationship manager with no local field.
            get
            {
                // Resolves through FK_EventId2EventType_EventType and its role "EventType".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventType>("NORSATIX.Privivel.Common.DAL.FK_EventId2EventType_EventType", "EventType").Value;
            }
            // Changing EventType does not alter the EventId or SchemeCode ends of the same row.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EventType>("NORSATIX.Privivel.Common.DAL.FK_EventId2EventType_EventType", "EventType").Value = value;
            }
        }

        /// <summary>
        /// The SchemeCode end of FK_EventId2EventType_SchemeCode, which may be null like the other
        /// two ends.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_EventId2EventType_SchemeCode", "SchemeCode")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public SchemeCode SchemeCode
        {
            // Read through the relationship manager on every access.
            get
            {
                // Resolves through FK_EventId2EventType_SchemeCode; the role name matches the
                // other SchemeCode references, but the association name is what selects this
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SchemeCode>("NORSATIX.Privivel.Common.DAL.FK_EventId2EventType_SchemeCode", "SchemeCode").Value;
            }
            // Assigning a SchemeCode adds this row to that scheme's many side of the association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SchemeCode>("NORSATIX.Privivel.Common.DAL.FK_EventId2EventType_SchemeCode", "SchemeCode").Value = value;
            }
        }
    }

    /// <summary>
    /// Entity of the register set RateCodCt2RateCod.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="RateCodCt2RateCod")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RateCodCt2RateCod : EntityObject
    {
        /// <summary>
        /// Entity key of RateCodCt2RateCod; this link row also carries its own IsActive flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdRateCodCt2RateCod
        {
            get
            {
                return _IdRateCodCt2RateCod;
            }
            set
            {
                if (_IdRateCodCt2RateCod != value)
                {
                    ReportPropertyChanging("IdRateCodCt2RateCod");
                    _IdRateCodCt2RateCod = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdRateCodCt2RateCod");
                }
            }
        }
        private global::System.Int64 _IdRateCodCt2RateCod;

        /// <summary>
        /// Required flag on the link row itself, stored and tracked apart from RateCode.IsActive
        /// and RateCodeCategory.IsActive; there are no ValidFrom or ValidTo dates on this link
        /// entity.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Equal booleans skip the notifications, as in the register entities.
                if (_IsActive != value)
                {
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                }
            }
        }
        private global::System.Boolean _IsActive;

        /// <summary>
        /// The RateCode end of FK_RateCodCt2RateCod_RateCode.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_RateCodCt2RateCod_RateCode", "RateCode")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RateCode RateCode
        {
            // Read through the relationship manager on every access.
            get
            {
                // Resolves through FK_RateCodCt2RateCod_RateCode with the role "RateCode".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateCode>("NORSATIX.Privivel.Common.DAL.FK_RateCodCt2RateCod_RateCode", "RateCode").Value;
            }
            // Replaces or clears the related RateCode through the reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateCode>("NORSATIX.Privivel.Common.DAL.FK_RateCodCt2RateCod_RateCode", "RateCode").Value = value;
            }
        }

        /// <summary>
        /// The RateCodeCategory end of FK_RateCodCt2RateCod_RateCodeCategory, a different
        /// association from the one AccType2RateCodCt uses for its category.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_RateCodCt2RateCod_RateCodeCategory", "RateCodeCategory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RateCodeCategory RateCodeCategory
        {
            // Read through the relationship manager with no local field.
            get
            {
                // The association name keeps this category reference apart from
                // AccType2RateCodCt.RateCodeCategory, although both point at the same entity type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateCodeCategory>("NORSATIX.Privivel.Common.DAL.FK_RateCodCt2RateCod_RateCodeCategory", "RateCodeCategory").Value;
            }
            // Clearing the category leaves the RateCode end and IsActive unchanged.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateCodeCategory>("NORSATIX.Privivel.Common.DAL.FK_RateCodCt2RateCod_RateCodeCategory", "RateCodeCategory").Value = value;
            }
        }
    }

    /// <summary>
    /// Entity of the register set SchCod2ProdClass.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Common.DAL", Name="SchCod2ProdClass")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SchCod2ProdClass : EntityObject
    {
        /// <summary>
        /// Entity key of SchCod2ProdClass, which joins a SchemeCode and a ProductClass only through
        /// its two references.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdSchCod2ProdClass
        {
            get
            {
                return _IdSchCod2ProdClass;
            }
            set
            {
                if (_IdSchCod2ProdClass != value)
                {
                    ReportPropertyChanging("IdSchCod2ProdClass");
                    _IdSchCod2ProdClass = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdSchCod2ProdClass");
                }
            }
        }
        private global::System.Int64 _IdSchCod2ProdClass;

        /// <summary>
        /// The SchemeCode end of FK_SchCod2ProdClass_SchemeCode.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_SchCod2ProdClass_SchemeCode", "SchemeCode")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public SchemeCode SchemeCode
        {
            // Read through the relationship manager on every access.
            get
            {
                // Resolves through FK_SchCod2ProdClass_SchemeCode with the role "SchemeCode".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SchemeCode>("NORSATIX.Privivel.Common.DAL.FK_SchCod2ProdClass_SchemeCode", "SchemeCode").Value;
            }
            // Replaces or clears the related SchemeCode.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SchemeCode>("NORSATIX.Privivel.Common.DAL.FK_SchCod2ProdClass_SchemeCode", "SchemeCode").Value = value;
            }
        }

        /// <summary>
        /// The ProductClass end of FK_SchCod2ProdClass_ProductClass, zero or one per link row.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Common.DAL", "FK_SchCod2ProdClass_ProductClass", "ProductClass")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ProductClass ProductClass
        {
            // Read through the relationship manager with no local field.
            get
            {
                // The association name and role must match the FK_SchCod2ProdClass_ProductClass
                // declaration at the top.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductClass>("NORSATIX.Privivel.Common.DAL.FK_SchCod2ProdClass_ProductClass", "ProductClass").Value;
            }
            // Assigning null removes only the ProductClass link and keeps the SchemeCode end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductClass>("NORSATIX.Privivel.Common.DAL.FK_SchCod2ProdClass_ProductClass", "ProductClass").Value = value;
            }
        }
    }
}
