/*
 * Defines an Entity Framework entity object for a loan record that belongs to a document through
 * IdDocument. It holds creditor, Icrc, product type, currency, amount and date columns, plus
 * creation and modification audit columns. Every mapped property uses the same setter sequence:
 * skip an unchanged value, run the partial Changing hook, report the pending change to the
 * EntityObject base, store through StructuralObject.SetValidValue, report the completed change,
 * run the partial Changed hook. Unmapped members sit on top of the mapped ones. AnnuityCZK
 * forwards to the mapped VyseSplatek column, two plain string properties hold values outside the
 * mapping, and IsValidForImport checks whether any payload value is filled.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    #region Namespaces

    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #endregion

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="Loan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Loan : EntityObject
    {
        /// <summary>
        /// This is a compile-time constant, so its value is copied into every assembly that
        /// references it. Changing it only takes effect in callers after they are recompiled.
        /// </summary>
        public const string OtherProductCode = "JIP";

        #region Factory Method
        /// <summary>
        /// Create a new Loan object.
        /// </summary>
        /// <param name="idloan">Initial value of the Idloan property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdby">Initial value of the Createdby property.</param>
        /// <param name="isactive">Initial value of the Isactive property.</param>
        public static Loan CreateLoan(global::System.Int64 idloan, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdby, global::System.Boolean isactive)
        {
            // Builds an unattached entity with only the non-nullable columns set. The payload
            // columns, VyseSplatek and both unmapped strings stay null. Every assignment runs
            // through its setter, so defaults such as idloan 0, isactive false or a null createdby
            // match the fresh fields and fire no notifications.
            Loan loan = new Loan();
            loan.Idloan = idloan;
            loan.IdDocument = idDocument;
            loan.Created = created;
            loan.Createdby = createdby;
            loan.Isactive = isactive;
            return loan;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idloan
        {
            get
            {
                return _Idloan;
            }
            set
            {
                // Idloan is the entity key. Because of the guard, assigning the value already
                // held, for example 42 to a loan holding 42, runs neither hook nor change
                // notification.
                if (_Idloan != value)
                {
                    // The Changing hook can read the old field and the incoming value together.
                    // ReportPropertyChanging has to come before the store so the base records the
                    // pre-change state. ReportPropertyChanged and the Changed hook follow the
                    // store, so they observe the new value.
                    OnIdloanChanging(value);
                    ReportPropertyChanging("Idloan");
                    _Idloan = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idloan");
                    OnIdloanChanged();
                }
            }
        }
        private global::System.Int64 _Idloan;
        /// <summary>
        /// Partial hooks that no other part of the class implements are removed by the compiler
        /// along with their calls. They only do work once a body is supplied in another partial
        /// declaration.
        /// </summary>
        partial void OnIdloanChanging(global::System.Int64 value);
        partial void OnIdloanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                    OnIdDocumentChanging(value);
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                    OnIdDocumentChanged();
                }
            }
        }
        private global::System.Int64 _IdDocument;
        partial void OnIdDocumentChanging(global::System.Int64 value);
        partial void OnIdDocumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Creditor
        {
            get
            {
                return _Creditor;
            }
            set
            {
                if (_Creditor != value)
                {
                    OnCreditorChanging(value);
                    ReportPropertyChanging("Creditor");
                    // Passing true lets SetValidValue store null for this column. The != test is
                    // ordinal and case-sensitive, so replacing "abc" with "ABC" is reported as a
                    // change.
                    _Creditor = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Creditor");
                    OnCreditorChanged();
                }
            }
        }
        private global::System.String _Creditor;
        partial void OnCreditorChanging(global::System.String value);
        partial void OnCreditorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Icrc
        {
            get
            {
                return _Icrc;
            }
            set
            {
                if (_Icrc != value)
                {
                    OnIcrcChanging(value);
                    ReportPropertyChanging("Icrc");
                    _Icrc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Icrc");
                    OnIcrcChanged();
                }
            }
        }
        private global::System.String _Icrc;
        partial void OnIcrcChanging(global::System.String value);
        partial void OnIcrcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Producttypecode
        {
            get
            {
                return _Producttypecode;
            }
            set
            {
                if (_Producttypecode != value)
                {
                    OnProducttypecodeChanging(value);
                    ReportPropertyChanging("Producttypecode");
                    // Producttypecode and Producttypecompletion are checked independently in
                    // IsValidForImport, so either one alone being non-empty is enough to make the
                    // loan importable.
                    _Producttypecode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Producttypecode");
                    OnProducttypecodeChanged();
                }
            }
        }
        private global::System.String _Producttypecode;
        partial void OnProducttypecodeChanging(global::System.String value);
        partial void OnProducttypecodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Currencycode
        {
            get
            {
                return _Currencycode;
            }
            set
            {
                if (_Currencycode != value)
                {
                    OnCurrencycodeChanging(value);
                    ReportPropertyChanging("Currencycode");
                    _Currencycode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Currencycode");
                    OnCurrencycodeChanged();
                }
            }
        }
        private global::System.String _Currencycode;
        partial void OnCurrencycodeChanging(global::System.String value);
        partial void OnCurrencycodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Actuallimit
        {
            get
            {
                return _Actuallimit;
            }
            set
            {
                // Nullable comparison is lifted. Null to null is treated as equal and skipped,
                // while null to 0 and 0 to null are both reported as changes.
                if (_Actuallimit != value)
                {
                    OnActuallimitChanging(value);
                    ReportPropertyChanging("Actuallimit");
                    _Actuallimit = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Actuallimit");
                    OnActuallimitChanged();
                }
            }
        }
        private Nullable<global::System.Int64> _Actuallimit;
        partial void OnActuallimitChanging(Nullable<global::System.Int64> value);
        partial void OnActuallimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Actualpumping
        {
            get
            {
                return _Actualpumping;
            }
            set
            {
                if (_Actualpumping != value)
                {
                    OnActualpumpingChanging(value);
                    ReportPropertyChanging("Actualpumping");
                    _Actualpumping = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Actualpumping");
                    OnActualpumpingChanged();
                }
            }
        }
        private Nullable<global::System.Int64> _Actualpumping;
        partial void OnActualpumpingChanging(Nullable<global::System.Int64> value);
        partial void OnActualpumpingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Maturityofcredit
        {
            get
            {
                return _Maturityofcredit;
            }
            set
            {
                // DateTime? equality compares ticks and ignores Kind. Replacing a local time with
                // a UTC time of the same ticks is therefore treated as no change and is not
                // stored.
                if (_Maturityofcredit != value)
                {
                    OnMaturityofcreditChanging(value);
                    ReportPropertyChanging("Maturityofcredit");
                    _Maturityofcredit = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Maturityofcredit");
                    OnMaturityofcreditChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _Maturityofcredit;
        partial void OnMaturityofcreditChanging(Nullable<global::System.DateTime> value);
        partial void OnMaturityofcreditChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Annuity
        {
            get
            {
                return _Annuity;
            }
            set
            {
                if (_Annuity != value)
                {
                    OnAnnuityChanging(value);
                    ReportPropertyChanging("Annuity");
                    _Annuity = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Annuity");
                    OnAnnuityChanged();
                }
            }
        }
        private Nullable<global::System.Int64> _Annuity;
        partial void OnAnnuityChanging(Nullable<global::System.Int64> value);
        partial void OnAnnuityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Producttypecompletion
        {
            get
            {
                return _Producttypecompletion;
            }
            set
            {
                if (_Producttypecompletion != value)
                {
                    OnProducttypecompletionChanging(value);
                    ReportPropertyChanging("Producttypecompletion");
                    _Producttypecompletion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Producttypecompletion");
                    OnProducttypecompletionChanged();
                }
            }
        }
        private global::System.String _Producttypecompletion;
        partial void OnProducttypecompletionChanging(global::System.String value);
        partial void OnProducttypecompletionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                    OnCreatedChanging(value);
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                    OnCreatedChanged();
                }
            }
        }
        private global::System.DateTime _Created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                    OnCreatedbyChanging(value);
                    ReportPropertyChanging("Createdby");
                    // Passing false marks Createdby as non-nullable, so SetValidValue throws when
                    // asked to store null. This is reached only when the field currently holds a
                    // non-null value, because a null replacing a null is skipped by the guard.
                    _Createdby = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Createdby");
                    OnCreatedbyChanged();
                }
            }
        }
        private global::System.String _Createdby;
        partial void OnCreatedbyChanging(global::System.String value);
        partial void OnCreatedbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modifydate
        {
            get
            {
                return _Modifydate;
            }
            set
            {
                if (_Modifydate != value)
                {
                    OnModifydateChanging(value);
                    ReportPropertyChanging("Modifydate");
                    _Modifydate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modifydate");
                    OnModifydateChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _Modifydate;
        partial void OnModifydateChanging(Nullable<global::System.DateTime> value);
        partial void OnModifydateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Modifyby
        {
            get
            {
                return _Modifyby;
            }
            set
            {
                // Modifyby passes true to SetValidValue and Modifydate is a DateTime?, so both
                // audit values may hold null, unlike Created and Createdby.
                if (_Modifyby != value)
                {
                    OnModifybyChanging(value);
                    ReportPropertyChanging("Modifyby");
                    _Modifyby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Modifyby");
                    OnModifybyChanged();
                }
            }
        }
        private global::System.String _Modifyby;
        partial void OnModifybyChanging(global::System.String value);
        partial void OnModifybyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Isactive
        {
            get
            {
                return _Isactive;
            }
            set
            {
                if (_Isactive != value)
                {
                    OnIsactiveChanging(value);
                    ReportPropertyChanging("Isactive");
                    _Isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isactive");
                    OnIsactiveChanged();
                }
            }
        }
        private global::System.Boolean _Isactive;
        partial void OnIsactiveChanging(global::System.Boolean value);
        partial void OnIsactiveChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<long> VyseSplatek
        {
            get
            {
                return _VyseSplatek;
            }
            set
            {
                // Both VyseSplatek and AnnuityCZK write through this setter. Change notifications
                // therefore name "VyseSplatek" whichever of the two the caller assigned.
                if (_VyseSplatek != value)
                {
                    OnVyseSplatekChanging(value);
                    ReportPropertyChanging("VyseSplatek");
                    _VyseSplatek = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VyseSplatek");
                    OnVyseSplatekChanged();
                }
            }
        }
        private global::System.Nullable<long> _VyseSplatek;
        partial void OnVyseSplatekChanging(global::System.Nullable<long> value);
        partial void OnVyseSplatekChanged();

        #endregion

        #region Properties

        /// <summary>
        /// This property is computed and unmapped, with no EdmScalarProperty or DataMember
        /// attribute. The context never persists it and data-contract serialization omits it.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // The result is true when at least one of ten payload values is present. That
                // means a non-empty Creditor, Icrc, Producttypecode, Producttypecompletion or
                // Currencycode, or a value in Actuallimit, Actualpumping, Maturityofcredit,
                // Annuity or AnnuityCZK. IdDocument and the audit columns are ignored. With
                // everything null except Annuity 0, the inner conjunction is false and the result
                // is true. With only Creditor "", every term holds and the result is !(true) =
                // false.
                return !(String.IsNullOrEmpty(this.Creditor) && string.IsNullOrEmpty(this.Icrc) && string.IsNullOrEmpty(this.Producttypecode) && string.IsNullOrEmpty(this.Producttypecompletion) && !this.Actuallimit.HasValue && !this.Actualpumping.HasValue && string.IsNullOrEmpty(this.Currencycode) && !this.Maturityofcredit.HasValue && !this.Annuity.HasValue && !this.AnnuityCZK.HasValue);
            }
        }

        /// <summary>
        /// AnnuityCZK is an unmapped alias for the mapped VyseSplatek column. Reads and writes pass
        /// straight through, so the two can never hold different values.
        /// </summary>
        public long? AnnuityCZK
        {
            get { return VyseSplatek; }
            set
            {
                // Assigning through the VyseSplatek property rather than the _VyseSplatek field
                // keeps the equality guard, the partial hooks and change tracking in effect.
                VyseSplatek = value;
            }
        }

        /// <summary>
        /// These are plain auto-properties with no EDM or DataMember attribute. The context neither
        /// loads nor saves them and data-contract serialization omits them, so a loan read from the
        /// store has both set to null until code assigns them.
        /// </summary>
        public string VyseSplatekString { get; set; }
        public string ProductTypeName { get; set; }
        #endregion
    }
}
