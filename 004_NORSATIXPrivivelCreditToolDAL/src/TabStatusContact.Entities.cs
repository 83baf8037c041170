/*
 * Defines two Entity Framework entity classes, TabStatus and Contact, each a record keyed by a
 * long id and tied to a document by a second long id. Each class has a static factory that fills
 * every non-nullable property and leaves the nullable ones empty. Every property setter follows
 * the same order: return if the value is unchanged, raise ReportPropertyChanging, check and store
 * the value through StructuralObject.SetValidValue, then raise ReportPropertyChanged. That order
 * lets the EntityObject change tracker see each real change. Neither class has navigation
 * properties, so any link to a document is by id value only.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    #region Entities

    /// <summary>
    /// IsReference = true makes the DataContract serializer keep object identity, so an entity
    /// reached twice in one graph is written once and referenced after that. Serializable allows
    /// binary serialization. EdmEntityTypeAttribute binds the class to the conceptual model type
    /// with the given namespace and name, which must match the model for Entity Framework to
    /// materialize it.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="TabStatus")]
    public class TabStatus : EntityObject
    {
        #region Constants

        /// <summary>
        /// Status values kept as constants. The Status setter does not check against them, so any
        /// non-null string is stored. A comparison with == against these is ordinal and
        /// case-sensitive.
        /// </summary>
        public const string StatusDone = "Done";

        public const string StatusInProcess = "InProcess";

        public const string StatusInserted = "Inserted";

        /// <summary>
        /// Tab codes kept as plain constants. Nothing in this class ties them to Tabcode, whose
        /// setter accepts any non-null string.
        /// </summary>
        public const string TabAttachments = "Attachments";

        public const string TabBasicInfo = "BasicInfo";

        public const string TabCalculation = "Calculation";

        public const string TabContacts = "Contacts";

        public const string TabExportImport = "ExportImport";

        public const string TabFundingCatalog = "FundingCatalog";

        public const string TabInputData = "InputData";

        public const string TabLimitCalculatorLimits = "LimitCalculatorLimits";

        public const string TabLimits = "Limits";

        public const string TabLoansAccounts = "LoansAccounts";

        public const string TabManagement = "Management";

        public const string TabProceedings = "Proceedings";

        public const string TabQualitativeQuestion = "QualitativeQuestion";

        /// <summary>
        /// A second group of codes follows. Several differ only in word order or wording
        /// (AccountsLoans and LoansAccounts, BasicData and BasicInfo), so each is a distinct value
        /// and using the wrong one is not caught here.
        /// </summary>
        public const string TabAccountingData = "AccountingData";

        public const string TabAccountsLoans = "AccountsLoans";

        public const string TabAnalyzeSegmentation = "AnalyzeSegmentation";

        public const string TabBasicData = "BasicData";

        public const string TabKOCriteria = "KOCriteria";

        public const string TabLimitCalculator = "LimitCalculator";

        public const string TabPregrading = "Pregrading";

        public const string TabRedFlags = "RedFlags";

        public const string TabRequest = "Request";

        public const string TabSegmentation = "Segmentation";
        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new TabStatus object.
        /// </summary>
        /// <param name="idTabStatus">Initial value of the IdTabStatus property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="isvisible">Initial value of the Isvisible property.</param>
        /// <param name="iddocument">Initial value of the Iddocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdby">Initial value of the Createdby property.</param>
        /// <param name="tabcode">Initial value of the Tabcode property.</param>
        public static TabStatus CreateTabStatus(long idTabStatus, global::System.String status, global::System.Boolean isvisible, global::System.Int64 iddocument, global::System.DateTime created, global::System.String createdby, global::System.String tabcode)
        {
            // The object is created unattached to any context, so the setters below update only
            // the fields and raise property events. Example: CreateTabStatus(0, ...) leaves
            // IdTabStatus at 0 without any event, because the setter sees 0 equal to the default
            // 0.
            TabStatus tabStatus = new TabStatus();
            tabStatus.IdTabStatus = idTabStatus;
            // A null status, createdby or tabcode throws ConstraintException inside that setter,
            // and the half-filled object is never returned.
            tabStatus.Status = status;
            tabStatus.Isvisible = isvisible;
            tabStatus.Iddocument = iddocument;
            tabStatus.Created = created;
            tabStatus.Createdby = createdby;
            tabStatus.Tabcode = tabcode;
            // Modifydate and Modifyby are not set, so they stay null until a later update assigns
            // them.
            return tabStatus;
        }
    
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key (EntityKeyProperty=true). The change tracker identifies the object by this
        /// value, so one context cannot hold two TabStatus entities with the same id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdTabStatus
        {
            get
            {
                return _IdTabStatus;
            }
            set
            {
                // Assigning the current value returns here with no events, so the entity is not
                // marked modified.
                if (_IdTabStatus != value)
                {
                    // Changing is raised before the field is written so the tracker can keep the
                    // original value. Changed is raised after, so the property is then seen as
                    // modified. The string must equal the property name exactly.
                    ReportPropertyChanging("IdTabStatus");
                    // For value types this overload returns the value as is.
                    _IdTabStatus = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdTabStatus");
                }
            }
        }
        private long _IdTabStatus;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a separate
                // instance raises no events.
                if (_Status != value)
                {
                    ReportPropertyChanging("Status");
                    // With isNullable false, null throws ConstraintException after
                    // ReportPropertyChanging has already fired. Listeners can then see Changing
                    // without a matching Changed, and the field keeps its old value. An empty
                    // string is accepted.
                    _Status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Status");
                }
            }
        }
        private string _Status;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Isvisible
        {
            get
            {
                return _Isvisible;
            }
            set
            {
                // Booleans have only two values, so every assignment that gets past this check
                // flips the field.
                if (_Isvisible != value)
                {
                    ReportPropertyChanging("Isvisible");
                    _Isvisible = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isvisible");
                }
            }
        }
        private bool _Isvisible;
    
        /// <summary>
        /// A plain long, not a navigation property. No check here that a matching document exists,
        /// and 0 is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long Iddocument
        {
            get
            {
                return _Iddocument;
            }
            set
            {
                if (_Iddocument != value)
                {
                    ReportPropertyChanging("Iddocument");
                    _Iddocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Iddocument");
                }
            }
        }
        private long _Iddocument;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind. A value that differs from the
                // stored one only in Kind counts as equal, so neither the field nor the tracker is
                // updated.
                if (_Created != value)
                {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;
    
        /// <summary>
        /// Required like Status: the factory's createdby argument and any later value must not be
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Createdby
        {
            get
            {
                return _Createdby;
            }
            set
            {
                if (_Createdby != value)
                {
                    ReportPropertyChanging("Createdby");
                    _Createdby = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Createdby");
                }
            }
        }
        private global::System.String _Createdby;
    
        /// <summary>
        /// Optional timestamp that the factory leaves null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Modifydate
        {
            get
            {
                return _Modifydate;
            }
            set
            {
                // The lifted != on Nullable<DateTime> treats two nulls as equal and null versus a
                // date as different. Clearing a set date raises events; clearing one that is
                // already null does not.
                if (_Modifydate != value)
                {
                    ReportPropertyChanging("Modifydate");
                    _Modifydate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modifydate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _Modifydate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Modifyby
        {
            get
            {
                return _Modifyby;
            }
            set
            {
                if (_Modifyby != value)
                {
                    ReportPropertyChanging("Modifyby");
                    // Passing true lets null through, so this field can be cleared. The factory
                    // never sets it.
                    _Modifyby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Modifyby");
                }
            }
        }
        private global::System.String _Modifyby;
    
        /// <summary>
        /// Required, and stores any non-null string, including ones not among the Tab constants
        /// above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Tabcode
        {
            get
            {
                return _Tabcode;
            }
            set
            {
                if (_Tabcode != value)
                {
                    ReportPropertyChanging("Tabcode");
                    _Tabcode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Tabcode");
                }
            }
        }
        private global::System.String _Tabcode;

        #endregion
    
    }

    /// <summary>
    /// Mapped and serialized the same way as TabStatus. It holds optional person, phone, fax, email
    /// and address strings, plus a required key, document id and creation data.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="Contact")]
    public class Contact : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Contact object.
        /// </summary>
        /// <param name="idcontact">Initial value of the Idcontact property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdby">Initial value of the Createdby property.</param>
        public static Contact CreateContact(long idcontact, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdby)
        {
            // Only the four required properties are set. Every address and communication field
            // starts null, which those setters allow because they pass true. A null createdby
            // throws ConstraintException from the Createdby setter.
            Contact contact = new Contact();
            contact.Idcontact = idcontact;
            contact.IdDocument = idDocument;
            contact.Created = created;
            contact.Createdby = createdby;
            return contact;
        }
    
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the contact. Two Contact objects with the same Idcontact cannot be tracked
        /// by one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Idcontact
        {
            get
            {
                return _Idcontact;
            }
            set
            {
                if (_Idcontact != value)
                {
                    // The name passed must match the property exactly, since the tracker and
                    // PropertyChanged listeners find the member by this string.
                    ReportPropertyChanging("Idcontact");
                    _Idcontact = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idcontact");
                }
            }
        }
        private long _Idcontact;
    
        /// <summary>
        /// Same role as TabStatus.Iddocument but spelled IdDocument. Code and the notification
        /// strings must use this casing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDocument
        {
            get
            {
                return _IdDocument;
            }
            set
            {
                if (_IdDocument != value)
                {
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;
    
        /// <summary>
        /// This and every string property down to Housenumber is optional and accepts null or
        /// empty. No format is checked on Person, Email, Fax or Phone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Person
        {
            get
            {
                return _Person;
            }
            set
            {
                if (_Person != value)
                {
                    ReportPropertyChanging("Person");
                    // With isNullable true, SetValidValue stores null or any string without
                    // throwing.
                    _Person = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Person");
                }
            }
        }
        private global::System.String _Person;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                if (_Email != value)
                {
                    ReportPropertyChanging("Email");
                    _Email = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Email");
                }
            }
        }
        private global::System.String _Email;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                if (_Fax != value)
                {
                    ReportPropertyChanging("Fax");
                    _Fax = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Fax");
                }
            }
        }
        private global::System.String _Fax;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                if (_Phone != value)
                {
                    ReportPropertyChanging("Phone");
                    _Phone = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Phone");
                }
            }
        }
        private global::System.String _Phone;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Street
        {
            get
            {
                return _Street;
            }
            set
            {
                if (_Street != value)
                {
                    ReportPropertyChanging("Street");
                    _Street = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Street");
                }
            }
        }
        private global::System.String _Street;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Town
        {
            get
            {
                return _Town;
            }
            set
            {
                if (_Town != value)
                {
                    ReportPropertyChanging("Town");
                    _Town = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Town");
                }
            }
        }
        private global::System.String _Town;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Region
        {
            get
            {
                return _Region;
            }
            set
            {
                if (_Region != value)
                {
                    ReportPropertyChanging("Region");
                    _Region = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Region");
                }
            }
        }
        private global::System.String _Region;
    
        /// <summary>
        /// Kept as a string, so leading zeros and letters are stored as given. Nothing here limits
        /// its length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                if (_Zip != value)
                {
                    ReportPropertyChanging("Zip");
                    _Zip = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Zip");
                }
            }
        }
        private global::System.String _Zip;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                if (_Country != value)
                {
                    ReportPropertyChanging("Country");
                    _Country = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Country");
                }
            }
        }
        private global::System.String _Country;
    
        /// <summary>
        /// Kept as a string rather than a number, so values such as "12a" are stored as written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Housenumber
        {
            get
            {
                return _Housenumber;
            }
            set
            {
                if (_Housenumber != value)
                {
                    ReportPropertyChanging("Housenumber");
                    _Housenumber = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Housenumber");
                }
            }
        }
        private global::System.String _Housenumber;
    
        /// <summary>
        /// Required creation time set by the factory. As in TabStatus, a value differing only in
        /// DateTime Kind is treated as unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                if (_Created != value)
                {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;
    
        /// <summary>
        /// Required. Assigning null throws ConstraintException after the Changing event.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Createdby
        {
            get
            {
                return _Createdby;
            }
            set
            {
                if (_Createdby != value)
                {
                    ReportPropertyChanging("Createdby");
                    _Createdby = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Createdby");
                }
            }
        }
        private global::System.String _Createdby;
    
        /// <summary>
        /// Optional, null after the factory. Going from null to a date, or back, counts as a
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Modifydate
        {
            get
            {
                return _Modifydate;
            }
            set
            {
                if (_Modifydate != value)
                {
                    ReportPropertyChanging("Modifydate");
                    _Modifydate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modifydate");
                }
            }
        }
        private global::System.Nullable<global::System.DateTime> _Modifydate;
    
        /// <summary>
        /// Optional and can be cleared. Unlike Createdby, it is never set by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Modifyby
        {
            get
            {
                return _Modifyby;
            }
            set
            {
                if (_Modifyby != value)
                {
                    ReportPropertyChanging("Modifyby");
                    _Modifyby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Modifyby");
                }
            }
        }
        private global::System.String _Modifyby;

        #endregion
    
    }

    #endregion
}
