/*
 * Defines the Entity Framework entity "UcetniDataDoplnUdaje", a row of eight optional numeric
 * figures tied to a date field, with audit columns and an active flag. Each such row belongs to
 * one UcetniDataHlavicka header through the association "UcetniDataHlavicka_UcetniDataDoplnUdaje".
 * The header side is reached either as the entity itself or as the EntityReference that wraps it.
 * Scalar setters share one pattern: an equality guard, then the Changing hook, tracker
 * notification, validated store, completion notification and Changed hook. IsEmpty and
 * IsValidForImport read only the eight figures. They let callers discard rows that carry no data
 * before importing them.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="UcetniDataDoplnUdaje")]
    public partial class UcetniDataDoplnUdaje : EntityObject
    {
        /// <summary>
        /// Sets just the three non-nullable members; every figure starts null, so a freshly created
        /// row reports IsEmpty true until at least one figure is assigned.
        /// </summary>
        public static UcetniDataDoplnUdaje CreateUcetniDataDoplnUdaje(decimal idUcetniDataDoplnUdaje, System.DateTime rok, bool isactive)
        {
            UcetniDataDoplnUdaje ucetniDataDoplnUdaje = new UcetniDataDoplnUdaje();
            ucetniDataDoplnUdaje.IdUcetniDataDoplnUdaje = idUcetniDataDoplnUdaje;
            ucetniDataDoplnUdaje.Rok = rok;
            ucetniDataDoplnUdaje.Isactive = isactive;
            return ucetniDataDoplnUdaje;
        }
        /// <summary>
        /// Entity key held as decimal; a factory argument of 0m leaves the setter body unrun
        /// because the field already holds 0m.
        /// </summary>
        private decimal _IdUcetniDataDoplnUdaje;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal IdUcetniDataDoplnUdaje
        {
            get
            {
                return _IdUcetniDataDoplnUdaje;
            }
            set
            {
                if (_IdUcetniDataDoplnUdaje != value)
                {
                    OnIdUcetniDataDoplnUdajeChanging(value);
                    ReportPropertyChanging("IdUcetniDataDoplnUdaje");
                    _IdUcetniDataDoplnUdaje = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdUcetniDataDoplnUdaje");
                    OnIdUcetniDataDoplnUdajeChanged();
                }
            }
        }
        partial void OnIdUcetniDataDoplnUdajeChanging(decimal value);
        partial void OnIdUcetniDataDoplnUdajeChanged();

        /// <summary>
        /// Required date value; the default DateTime stays in place if neither the factory nor a
        /// caller assigns it.
        /// </summary>
        private System.DateTime _Rok;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime Rok
        {
            get
            {
                return _Rok;
            }
            set
            {
                if (_Rok != value)
                {
                    OnRokChanging(value);
                    ReportPropertyChanging("Rok");
                    _Rok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Rok");
                    OnRokChanged();
                }
            }
        }
        partial void OnRokChanging(System.DateTime value);
        partial void OnRokChanged();

        /// <summary>
        /// Nullable double figure; null is the state IsEmpty treats as missing, while 0 counts as
        /// present.
        /// </summary>
        private Nullable<double> _UrocenePujcky;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> UrocenePujcky
        {
            get
            {
                return _UrocenePujcky;
            }
            set
            {
                // Lifted double comparison: NaN != NaN is true, so assigning NaN over NaN still
                // reports a change each time.
                if (_UrocenePujcky != value)
                {
                    OnUrocenePujckyChanging(value);
                    ReportPropertyChanging("UrocenePujcky");
                    _UrocenePujcky = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UrocenePujcky");
                    OnUrocenePujckyChanged();
                }
            }
        }
        partial void OnUrocenePujckyChanging(Nullable<double> value);
        partial void OnUrocenePujckyChanged();

        private Nullable<double> _PodrizenyDluh;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> PodrizenyDluh
        {
            get
            {
                return _PodrizenyDluh;
            }
            set
            {
                if (_PodrizenyDluh != value)
                {
                    OnPodrizenyDluhChanging(value);
                    ReportPropertyChanging("PodrizenyDluh");
                    _PodrizenyDluh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PodrizenyDluh");
                    OnPodrizenyDluhChanged();
                }
            }
        }
        partial void OnPodrizenyDluhChanging(Nullable<double> value);
        partial void OnPodrizenyDluhChanged();

        private Nullable<double> _LeasingyMimoRozvahu;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> LeasingyMimoRozvahu
        {
            get
            {
                return _LeasingyMimoRozvahu;
            }
            set
            {
                if (_LeasingyMimoRozvahu != value)
                {
                    OnLeasingyMimoRozvahuChanging(value);
                    ReportPropertyChanging("LeasingyMimoRozvahu");
                    _LeasingyMimoRozvahu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LeasingyMimoRozvahu");
                    OnLeasingyMimoRozvahuChanged();
                }
            }
        }
        partial void OnLeasingyMimoRozvahuChanging(Nullable<double> value);
        partial void OnLeasingyMimoRozvahuChanged();

        /// <summary>
        /// The only figure stored as decimal; the other seven are double, so code combining them
        /// needs an explicit conversion.
        /// </summary>
        private Nullable<decimal> _OpravneneTrzby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OpravneneTrzby
        {
            get
            {
                return _OpravneneTrzby;
            }
            set
            {
                if (_OpravneneTrzby != value)
                {
                    OnOpravneneTrzbyChanging(value);
                    ReportPropertyChanging("OpravneneTrzby");
                    _OpravneneTrzby = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OpravneneTrzby");
                    OnOpravneneTrzbyChanged();
                }
            }
        }
        partial void OnOpravneneTrzbyChanging(Nullable<decimal> value);
        partial void OnOpravneneTrzbyChanged();

        private Nullable<double> _OpravnenaZc;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> OpravnenaZc
        {
            get
            {
                return _OpravnenaZc;
            }
            set
            {
                if (_OpravnenaZc != value)
                {
                    OnOpravnenaZcChanging(value);
                    ReportPropertyChanging("OpravnenaZc");
                    _OpravnenaZc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OpravnenaZc");
                    OnOpravnenaZcChanged();
                }
            }
        }
        partial void OnOpravnenaZcChanging(Nullable<double> value);
        partial void OnOpravnenaZcChanged();

        private Nullable<double> _OstProvozVynosyFaktoring;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> OstProvozVynosyFaktoring
        {
            get
            {
                return _OstProvozVynosyFaktoring;
            }
            set
            {
                if (_OstProvozVynosyFaktoring != value)
                {
                    OnOstProvozVynosyFaktoringChanging(value);
                    ReportPropertyChanging("OstProvozVynosyFaktoring");
                    _OstProvozVynosyFaktoring = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OstProvozVynosyFaktoring");
                    OnOstProvozVynosyFaktoringChanged();
                }
            }
        }
        partial void OnOstProvozVynosyFaktoringChanging(Nullable<double> value);
        partial void OnOstProvozVynosyFaktoringChanged();

        private Nullable<double> _RozpusteniRezerv;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> RozpusteniRezerv
        {
            get
            {
                return _RozpusteniRezerv;
            }
            set
            {
                if (_RozpusteniRezerv != value)
                {
                    OnRozpusteniRezervChanging(value);
                    ReportPropertyChanging("RozpusteniRezerv");
                    _RozpusteniRezerv = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RozpusteniRezerv");
                    OnRozpusteniRezervChanged();
                }
            }
        }
        partial void OnRozpusteniRezervChanging(Nullable<double> value);
        partial void OnRozpusteniRezervChanged();

        private Nullable<double> _TrzbyZajisteneZarukami;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> TrzbyZajisteneZarukami
        {
            get
            {
                return _TrzbyZajisteneZarukami;
            }
            set
            {
                if (_TrzbyZajisteneZarukami != value)
                {
                    OnTrzbyZajisteneZarukamiChanging(value);
                    ReportPropertyChanging("TrzbyZajisteneZarukami");
                    _TrzbyZajisteneZarukami = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TrzbyZajisteneZarukami");
                    OnTrzbyZajisteneZarukamiChanged();
                }
            }
        }
        partial void OnTrzbyZajisteneZarukamiChanging(Nullable<double> value);
        partial void OnTrzbyZajisteneZarukamiChanged();

        /// <summary>
        /// Nullable here, whereas the factory does not set it, so a new row has null creation audit
        /// data until a caller fills it.
        /// </summary>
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
                    // true allows null, in line with IsNullable=true for this audit column.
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
        /// Required flag set by the factory; its default false is kept when the factory is passed
        /// false, without any change notification.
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
        /// Navigation to the owning header. It is excluded from XML and SOAP serialization but kept
        /// as a data member, and IsReference=true on the class preserves the shared header instance
        /// in data-contract graphs.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Isor.CreditTool.DAL", "UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataHlavicka")]
        public UcetniDataHlavicka UcetniDataHlavicka
        {
            get
            {
                // Looks up the reference end by the fully qualified association name and the role
                // name. Both strings must match the model exactly, and the Value is null when no
                // header is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UcetniDataHlavicka>("NORSATIX.Isor.CreditTool.DAL.UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataHlavicka").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UcetniDataHlavicka>("NORSATIX.Isor.CreditTool.DAL.UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataHlavicka").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself so callers can load it or inspect its key;
        /// BrowsableAttribute(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<UcetniDataHlavicka> UcetniDataHlavickaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UcetniDataHlavicka>("NORSATIX.Isor.CreditTool.DAL.UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataHlavicka");
            }
            set
            {
                // A non-null reference object is installed through InitializeRelatedReference, as
                // deserializers do. Null does not remove the reference object; it only clears the
                // related header by setting Value to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UcetniDataHlavicka>("NORSATIX.Isor.CreditTool.DAL.UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataHlavicka", value);
                }
                else
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UcetniDataHlavicka>("NORSATIX.Isor.CreditTool.DAL.UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataHlavicka").Value = null;
                }
            }
        }
        /// <summary>
        /// Reports whether all eight optional figures are null; the date, audit columns, active
        /// flag and header link do not affect it.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                // Example: with only OpravneneTrzby set to 0m, its HasValue is true, the
                // conjunction becomes false and IsEmpty returns false; with every figure null it
                // returns true.
                return !UrocenePujcky.HasValue && !PodrizenyDluh.HasValue && !LeasingyMimoRozvahu.HasValue && !OpravneneTrzby.HasValue && !OpravnenaZc.HasValue && !OstProvozVynosyFaktoring.HasValue && !RozpusteniRezerv.HasValue && !TrzbyZajisteneZarukami.HasValue;
            }
        }
        /// <summary>
        /// Negation of IsEmpty, so a row qualifies for import as soon as any single figure has a
        /// value, even zero.
        /// </summary>
        public bool IsValidForImport { get { return !IsEmpty; } }
    }
}
