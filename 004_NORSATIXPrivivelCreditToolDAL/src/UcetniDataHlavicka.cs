/*
 * Defines the Entity Framework entity "UcetniDataHlavicka", a header row with a decimal key, a
 * document id, two optional text fields, audit columns and an active flag. It is the one side of
 * the "UcetniDataHlavicka_UcetniDataDoplnUdaje" association, exposing its detail rows as an
 * EntityCollection. The same association names appear on the detail entity, so both ends must stay
 * in step. Scalar setters use the shared guard, hook, notify, store, notify, hook sequence.
 * VybranyRok is a plain property outside the model, so the entity can carry a value that is not
 * persisted.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="UcetniDataHlavicka")]
    public partial class UcetniDataHlavicka : EntityObject
    {
        /// <summary>
        /// Assigns only the required members through their setters; every optional string and date
        /// stays null, and the detail collection starts empty.
        /// </summary>
        public static UcetniDataHlavicka CreateUcetniDataHlavicka(decimal idUcetniDataHlavicka, decimal idDocument, bool isactive)
        {
            UcetniDataHlavicka ucetniDataHlavicka = new UcetniDataHlavicka();
            ucetniDataHlavicka.IdUcetniDataHlavicka = idUcetniDataHlavicka;
            ucetniDataHlavicka.IdDocument = idDocument;
            ucetniDataHlavicka.Isactive = isactive;
            return ucetniDataHlavicka;
        }
        /// <summary>
        /// Decimal entity key identifying the header row to the object context.
        /// </summary>
        private decimal _IdUcetniDataHlavicka;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal IdUcetniDataHlavicka
        {
            get
            {
                return _IdUcetniDataHlavicka;
            }
            set
            {
                if (_IdUcetniDataHlavicka != value)
                {
                    OnIdUcetniDataHlavickaChanging(value);
                    ReportPropertyChanging("IdUcetniDataHlavicka");
                    _IdUcetniDataHlavicka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdUcetniDataHlavicka");
                    OnIdUcetniDataHlavickaChanged();
                }
            }
        }
        partial void OnIdUcetniDataHlavickaChanging(decimal value);
        partial void OnIdUcetniDataHlavickaChanged();

        /// <summary>
        /// Document id, decimal here, whereas Kocriteria stores its IdDocument as long, so values
        /// passed between them need conversion.
        /// </summary>
        private decimal _IdDocument;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal IdDocument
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
        partial void OnIdDocumentChanging(decimal value);
        partial void OnIdDocumentChanged();

        /// <summary>
        /// Optional string persisted as is; SetValidValue with true lets null through.
        /// </summary>
        private string _Sezonost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Sezonost
        {
            get
            {
                return _Sezonost;
            }
            set
            {
                // Content comparison: assigning an equal string leaves change tracking untouched.
                if (_Sezonost != value)
                {
                    OnSezonostChanging(value);
                    ReportPropertyChanging("Sezonost");
                    _Sezonost = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Sezonost");
                    OnSezonostChanged();
                }
            }
        }
        partial void OnSezonostChanging(string value);
        partial void OnSezonostChanged();

        private string _ProvozniFi;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ProvozniFi
        {
            get
            {
                return _ProvozniFi;
            }
            set
            {
                if (_ProvozniFi != value)
                {
                    OnProvozniFiChanging(value);
                    ReportPropertyChanging("ProvozniFi");
                    _ProvozniFi = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ProvozniFi");
                    OnProvozniFiChanged();
                }
            }
        }
        partial void OnProvozniFiChanging(string value);
        partial void OnProvozniFiChanged();

        private Nullable<System.DateTime> _Created;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Created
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
        partial void OnCreatedChanging(Nullable<System.DateTime> value);
        partial void OnCreatedChanged();

        private string _CreatedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy != value)
                {
                    OnCreatedByChanging(value);
                    ReportPropertyChanging("CreatedBy");
                    _CreatedBy = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        partial void OnCreatedByChanging(string value);
        partial void OnCreatedByChanged();

        private Nullable<System.DateTime> _Modified;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Modified
        {
            get
            {
                return _Modified;
            }
            set
            {
                if (_Modified != value)
                {
                    OnModifiedChanging(value);
                    ReportPropertyChanging("Modified");
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                    OnModifiedChanged();
                }
            }
        }
        partial void OnModifiedChanging(Nullable<System.DateTime> value);
        partial void OnModifiedChanged();

        private string _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                if (_ModifiedBy != value)
                {
                    OnModifiedByChanging(value);
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ModifiedBy");
                    OnModifiedByChanged();
                }
            }
        }
        partial void OnModifiedByChanging(string value);
        partial void OnModifiedByChanged();

        /// <summary>
        /// Required flag; the factory assigns it, and assigning the same value again fires no
        /// notifications.
        /// </summary>
        private bool _Isactive;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Isactive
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
        partial void OnIsactiveChanging(bool value);
        partial void OnIsactiveChanged();
    
        /// <summary>
        /// Detail rows of this header. The collection is left out of XML and SOAP serialization but
        /// kept for data contracts, and IsReference=true lets the back references from the details
        /// point to this same instance.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Isor.CreditTool.DAL", "UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataDoplnUdaje")]
        public EntityCollection<UcetniDataDoplnUdaje> UcetniDataDoplnUdaje
        {
            get
            {
                // Returns the live collection for this association end. Adding an item through it
                // relates that item to this header, so the item's UcetniDataHlavicka reference
                // points back here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UcetniDataDoplnUdaje>("NORSATIX.Isor.CreditTool.DAL.UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataDoplnUdaje");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays; non-null values
                // are installed through InitializeRelatedCollection, as used when deserializing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UcetniDataDoplnUdaje>("NORSATIX.Isor.CreditTool.DAL.UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataDoplnUdaje", value);
                }
            }
        }
        /// <summary>
        /// Plain field with no EDM or DataMember attribute. It is never persisted or sent in data
        /// contracts, though binary serialization under [Serializable] includes it, and it defaults
        /// to 0.
        /// </summary>
        int vybranyRok;
        /// <summary>
        /// Simple accessor with no change notification, so setting it never marks the entity as
        /// modified.
        /// </summary>
        public int VybranyRok { get { return vybranyRok; } set { vybranyRok = value; } }
    }
}
