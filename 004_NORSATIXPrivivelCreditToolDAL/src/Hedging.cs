/*
 * Defines an Entity Framework entity object for a hedging record that belongs to a document
 * through IdDocument. A factory fills the required columns, and a derived check decides whether
 * the row is worth importing. Each mapped property keeps its value in a private field. When a new
 * value differs, the setter runs a partial Changing hook, reports the pending change to the
 * EntityObject base, stores the value through StructuralObject.SetValidValue, reports the
 * completed change, then runs a partial Changed hook. IsValidForImport reads four of the stored
 * values (Currencycode, Price, Ending, Commentary) and ignores the key and the audit columns.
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
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="Hedging")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Hedging : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Hedging object.
        /// </summary>
        /// <param name="idhedging">Initial value of the Idhedging property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdby">Initial value of the Createdby property.</param>
        /// <param name="isactive">Initial value of the Isactive property.</param>
        public static Hedging CreateHedging(global::System.Int64 idhedging, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdby, global::System.Boolean isactive)
        {
            // Only the five columns declared non-nullable are set here, so Currencycode, Price,
            // Ending, Commentary, Modifydate and Modifyby start as null. Each assignment goes
            // through its property setter. A value equal to the fresh field's default, such as
            // idhedging 0, isactive false or a null createdby, is therefore skipped by the
            // equality guard and raises no notification.
            Hedging hedging = new Hedging();
            hedging.Idhedging = idhedging;
            hedging.IdDocument = idDocument;
            hedging.Created = created;
            hedging.Createdby = createdby;
            hedging.Isactive = isactive;
            return hedging;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idhedging
        {
            get
            {
                return _Idhedging;
            }
            // Idhedging is the entity key (EntityKeyProperty=true). The guard makes re-assigning
            // the current value a no-op: no hook runs, no change is reported, and the entity is
            // not marked modified.
            set
            {
                if (_Idhedging != value)
                {
                    // The order is needed. The Changing hook sees the incoming value while the
                    // field still holds the old one. ReportPropertyChanging must come before the
                    // store so the base can capture the original value. ReportPropertyChanged must
                    // come after it so listeners read the new value.
                    OnIdhedgingChanging(value);
                    ReportPropertyChanging("Idhedging");
                    _Idhedging = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idhedging");
                    OnIdhedgingChanged();
                }
            }
        }
        /// <summary>
        /// The getter returns this backing field directly. Writing the field instead of the
        /// property bypasses the guard, both hooks and change reporting.
        /// </summary>
        private global::System.Int64 _Idhedging;
        /// <summary>
        /// A partial method with no implementing declaration in another part of the class is
        /// removed by the compiler together with every call to it. These hooks therefore cost
        /// nothing unless some part of the partial class supplies a body.
        /// </summary>
        partial void OnIdhedgingChanging(global::System.Int64 value);
        partial void OnIdhedgingChanged();
    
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
        public global::System.String Currencycode
        {
            get
            {
                return _Currencycode;
            }
            set
            {
                // Passing true tells SetValidValue that this string column accepts null, so
                // clearing it stores null. The != test is an ordinal, case-sensitive string
                // comparison, so changing "eur" to "EUR" counts as a change.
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
        public Nullable<global::System.Int64> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                // The comparison is lifted over Nullable. Going from null to null is equal and
                // does nothing. Going from null to 0, or from 0 to null, is unequal and reports a
                // change.
                if (_Price != value)
                {
                    OnPriceChanging(value);
                    ReportPropertyChanging("Price");
                    _Price = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Price");
                    OnPriceChanged();
                }
            }
        }
        private Nullable<global::System.Int64> _Price;
        partial void OnPriceChanging(Nullable<global::System.Int64> value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Ending
        {
            get
            {
                return _Ending;
            }
            set
            {
                if (_Ending != value)
                {
                    OnEndingChanging(value);
                    ReportPropertyChanging("Ending");
                    _Ending = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ending");
                    OnEndingChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _Ending;
        partial void OnEndingChanging(Nullable<global::System.DateTime> value);
        partial void OnEndingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Commentary
        {
            get
            {
                return _Commentary;
            }
            set
            {
                if (_Commentary != value)
                {
                    // Commentary is the one column that by itself makes IsValidForImport true.
                    // Setting it to "" stores an empty string, which that check treats the same as
                    // null.
                    OnCommentaryChanging(value);
                    ReportPropertyChanging("Commentary");
                    _Commentary = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Commentary");
                    OnCommentaryChanged();
                }
            }
        }
        private global::System.String _Commentary;
        partial void OnCommentaryChanging(global::System.String value);
        partial void OnCommentaryChanged();
    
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
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind is therefore treated as unchanged and is not stored.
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
                    // Passing false declares Createdby non-nullable, so SetValidValue throws when
                    // asked to store null. A null that arrives while the field is already null
                    // never reaches this call, because the guard above skips it.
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

        #endregion

        #region Properties

        /// <summary>
        /// This property is computed and unmapped. It has no EdmScalarProperty or DataMember
        /// attribute, so the context never stores it and data-contract serialization leaves it out.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // The result is true when at least one of Currencycode, Price, Ending or
                // Commentary carries content. A string counts only when non-null and non-empty, so
                // " " counts. A nullable counts when it has a value, so Price 0 counts. With all
                // four null: !(true) || false = false. With only Commentary "x": false || true =
                // true. With only Price 0: !(false) = true.
                return !(String.IsNullOrEmpty(this.Currencycode) && !this.Price.HasValue && !this.Ending.HasValue) || !String.IsNullOrEmpty(this.Commentary);
            }
        }
        #endregion
    }
}
