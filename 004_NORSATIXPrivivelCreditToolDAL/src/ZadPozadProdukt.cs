/*
 * Models one ZadPozadProdukt row as an Entity Framework EntityObject. The row holds the key, the
 * owning document id, nullable amount, date, code and text columns, non-nullable audit columns, an
 * IsActive flag and the related ZadPouzZajist rows. Each mapped setter runs one sequence: return
 * when the value is unchanged, otherwise report the coming change, store the value through
 * StructuralObject.SetValidValue, then report completion, which is how the object context learns
 * what to save. CreateZadPozadProdukt fills the non-nullable columns in one call. IsValidForImport
 * reads the unmapped UcelUveru, and Update copies a fixed subset of mapped fields from another
 * instance.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    ///     Zadosti - Poz_adProdukt
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "NORSATIX.Isor.CreditTool.DAL", Name = "ZadPozadProdukt")]
    [DataContract(IsReference = true)]
    public class ZadPozadProdukt : EntityObject
    {
        /// <summary>
        ///     Create a new ZadPozadProdukt object.
        /// </summary>
        /// <param name="idZadPozadProdukt">Initial value of the IdZadPozadProdukt property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="modified">Initial value of the Modified property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static ZadPozadProdukt CreateZadPozadProdukt(long idZadPozadProdukt, long idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy, global::System.Boolean isActive)
        {
            // Assigns through the public setters rather than the fields, so each value takes the
            // same compare-and-report path as any later edit. IsActive is passed explicitly, so a
            // false argument overrides the field's default of true.
            var zadPozadProdukt = new ZadPozadProdukt();
            zadPozadProdukt.IdZadPozadProdukt = idZadPozadProdukt;
            zadPozadProdukt.IdDocument = idDocument;
            zadPozadProdukt.Created = created;
            // _CreatedBy starts null, so a null createdBy is equal to the field and the setter
            // returns before SetValidValue can reject it. The object then comes back with
            // CreatedBy still null, and the same holds for modifiedBy.
            zadPozadProdukt.CreatedBy = createdBy;
            zadPozadProdukt.Modified = modified;
            zadPozadProdukt.ModifiedBy = modifiedBy;
            zadPozadProdukt.IsActive = isActive;
            return zadPozadProdukt;
        }

        #region Primitive Properties

        /// <summary>
        /// Entity key: EntityKeyProperty tells the object context to identify this instance by this
        /// value, so one context cannot track two instances with the same key at once.
        /// </summary>
        private long _IdZadPozadProdukt;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long IdZadPozadProdukt
        {
            get
            {
                return _IdZadPozadProdukt;
            }
            set
            {
                // Comparing first means that assigning the current value again raises no events
                // and does not mark the property as modified.
                if (_IdZadPozadProdukt != value)
                {
                    // For a key property of an instance already attached in a state other than
                    // Added, Entity Framework throws at this call, so the key must be set before
                    // attaching or while the instance is still Added.
                    ReportPropertyChanging("IdZadPozadProdukt");
                    // For a long, SetValidValue returns the value unchanged, so the key gets no
                    // range check.
                    _IdZadPozadProdukt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadPozadProdukt");
                }
            }
        }
        /// <summary>
        /// Non-nullable id of the owning document; an instance made with new rather than the
        /// factory holds 0 until it is set.
        /// </summary>
        private long _IdDocument;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public long IdDocument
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
        /// <summary>
        /// Nullable double where null means no value. The != test treats null against null as
        /// equal, so clearing an already empty Linka raises nothing, while 2.5 replacing null does
        /// report a change.
        /// </summary>
        private Nullable<double> _Linka;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<double> Linka
        {
            get
            {
                return _Linka;
            }
            set
            {
                if (_Linka != value)
                {
                    ReportPropertyChanging("Linka");
                    _Linka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Linka");
                }
            }
        }
        private string _UcelDoplneni;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string UcelDoplneni
        {
            get
            {
                return _UcelDoplneni;
            }
            set
            {
                if (_UcelDoplneni != value)
                {
                    ReportPropertyChanging("UcelDoplneni");
                    // The true argument lets null through for this nullable text column, unlike
                    // CreatedBy and ModifiedBy, which pass false.
                    _UcelDoplneni = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("UcelDoplneni");
                }
            }
        }
        /// <summary>
        /// Nullable long; Vyse is one of the five values Update copies from another instance.
        /// </summary>
        private Nullable<long> _Vyse;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<long> Vyse
        {
            get
            {
                return _Vyse;
            }
            set
            {
                if (_Vyse != value)
                {
                    ReportPropertyChanging("Vyse");
                    _Vyse = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Vyse");
                }
            }
        }
        private string _ProduktDoplneni;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string ProduktDoplneni
        {
            get
            {
                return _ProduktDoplneni;
            }
            set
            {
                if (_ProduktDoplneni != value)
                {
                    ReportPropertyChanging("ProduktDoplneni");
                    _ProduktDoplneni = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ProduktDoplneni");
                }
            }
        }
        /// <summary>
        /// Nullable date; Update copies it together with DatumSplaceni.
        /// </summary>
        private Nullable<global::System.DateTime> _DatumCerpani;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<global::System.DateTime> DatumCerpani
        {
            get
            {
                return _DatumCerpani;
            }
            set
            {
                if (_DatumCerpani != value)
                {
                    ReportPropertyChanging("DatumCerpani");
                    _DatumCerpani = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DatumCerpani");
                }
            }
        }
        private Nullable<global::System.DateTime> _DatumSplaceni;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<global::System.DateTime> DatumSplaceni
        {
            get
            {
                return _DatumSplaceni;
            }
            set
            {
                if (_DatumSplaceni != value)
                {
                    ReportPropertyChanging("DatumSplaceni");
                    _DatumSplaceni = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DatumSplaceni");
                }
            }
        }
        /// <summary>
        /// Nullable id kept as a raw number with no navigation property declared for it. Update
        /// does not copy it, so it keeps its value across an Update.
        /// </summary>
        private Nullable<long> _IdMena;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public Nullable<long> IdMena
        {
            get
            {
                return _IdMena;
            }
            set
            {
                if (_IdMena != value)
                {
                    ReportPropertyChanging("IdMena");
                    _IdMena = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdMena");
                }
            }
        }
        /// <summary>
        /// Non-nullable timestamp; an instance made with new holds DateTime.MinValue until the
        /// factory or a caller sets it.
        /// </summary>
        private global::System.DateTime _Created;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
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
        private global::System.String _CreatedBy;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy != value)
                {
                    ReportPropertyChanging("CreatedBy");
                    // Passing false makes SetValidValue throw when the new value is null. That
                    // only happens when the field already holds text, since null replacing null
                    // stops at the comparison above.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.DateTime _Modified;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public global::System.DateTime Modified
        {
            get
            {
                return _Modified;
            }
            set
            {
                if (_Modified != value)
                {
                    ReportPropertyChanging("Modified");
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.String _ModifiedBy;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
        public global::System.String ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                if (_ModifiedBy != value)
                {
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        /// <summary>
        /// Nullable code column copied by Update. The unmapped UcelUveru, which IsValidForImport
        /// reads, is not touched by Update.
        /// </summary>
        private string _UcelCode;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string UcelCode
        {
            get
            {
                return _UcelCode;
            }
            set
            {
                if (_UcelCode != value)
                {
                    ReportPropertyChanging("UcelCode");
                    _UcelCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("UcelCode");
                }
            }
        }
        private string _TypProductuCode;
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty]
        [DataMember]
        public string TypProductuCode
        {
            get
            {
                return _TypProductuCode;
            }
            set
            {
                if (_TypProductuCode != value)
                {
                    ReportPropertyChanging("TypProductuCode");
                    _TypProductuCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("TypProductuCode");
                }
            }
        }
        /// <summary>
        /// The initializer makes every new instance active until a caller or the context assigns
        /// another value; the factory still sets it from its argument.
        /// </summary>
        private global::System.Boolean _IsActive = true;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable = false)]
        [DataMember]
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

        #endregion

        #region Navigation Properties

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("NORSATIX.Isor.CreditTool.DAL", "ZadPozadProdukt_ZadPouzZajist", "ZadPouzZajists")]
        public EntityCollection<ZadPouzZajist> ZadPouzZajists
        {
            get
            {
                // The collection is held by the RelationshipManager, not by a field. The first
                // argument is the relationship name qualified by the model namespace and must
                // match the EdmRelationshipNavigationProperty attribute; the second names the
                // target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ZadPouzZajist>("NORSATIX.Isor.CreditTool.DAL.ZadPozadProdukt_ZadPouzZajist", "ZadPouzZajists");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null one is handed to InitializeRelatedCollection, which lets a data
                // contract deserializer supply the collection, since DataMember includes it while
                // XmlIgnore and SoapIgnore keep it out of XML and SOAP output.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ZadPouzZajist>("NORSATIX.Isor.CreditTool.DAL.ZadPozadProdukt_ZadPouzZajist", "ZadPouzZajists", value);
                }
            }
        }

        #endregion

        #region Helper Properties


        /// <summary>
        /// Has neither EdmScalarProperty nor DataMember, so Entity Framework neither loads nor
        /// saves it and the data contract serializer skips it. On a loaded entity it stays null
        /// until a caller assigns it.
        /// </summary>
        public string UcelUveru { get; set; }

        public string TypProduktu { get; set; }

        public string Mena { get; set; }

        #region Helpers

        /// <summary>
        /// True only when UcelUveru has text; null or empty gives false. An entity just loaded from
        /// the database therefore fails this check until a caller fills UcelUveru.
        /// </summary>
        public bool IsValidForImport => !string.IsNullOrEmpty(this.UcelUveru);

        #endregion


        /// <summary>
        /// Copies UcelCode, Vyse, TypProductuCode, DatumCerpani and DatumSplaceni from
        /// modifiedEntity through their setters, so only values that differ are reported as
        /// modified. The key, IdDocument, Linka, both Doplneni texts, IdMena, the audit columns,
        /// IsActive, the helper properties and related rows keep this instance's values.
        /// </summary>
        public void Update(ZadPozadProdukt modifiedEntity, string creator)
        {
            // A null modifiedEntity throws NullReferenceException here, before any field has
            // changed.
            this.UcelCode = modifiedEntity.UcelCode;
            // Example: with this.Vyse at 100 and modifiedEntity.Vyse at 100, the setter returns
            // early and nothing is reported. With modifiedEntity.Vyse null, Vyse becomes null,
            // since null is copied like any other value.
            this.Vyse = modifiedEntity.Vyse;
            this.TypProductuCode = modifiedEntity.TypProductuCode;
            this.DatumCerpani = modifiedEntity.DatumCerpani;
            this.DatumSplaceni = modifiedEntity.DatumSplaceni;
        }

        #endregion
    }
}
