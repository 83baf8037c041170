namespace NORSATIX.Privivel.CreditTool.DAL
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadNastaveniPriloh")]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ZadNastaveniPriloh : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ZadNastaveniPriloh object.
        /// </summary>
        /// <param name="idZadNastaveniPriloh">Initial value of the IdZadNastaveniPriloh property.</param>
        /// <param name="nazev">Initial value of the Nazev property.</param>
        /// <param name="platnostOd">Initial value of the PlatnostOd property.</param>
        /// <param name="platnostDo">Initial value of the PlatnostDo property.</param>
        /// <param name="poradi">Initial value of the Poradi property.</param>
        /// <param name="zobrazovano">Initial value of the Zobrazovano property.</param>
        /// <param name="pozadovano">Initial value of the Pozadovano property.</param>
        /// <param name="novyKlient">Initial value of the NovyKlient property.</param>
        /// <param name="stavajiciKlient">Initial value of the StavajiciKlient property.</param>
        /// <param name="simple">Initial value of the Simple property.</param>
        /// <param name="standard">Initial value of the Standard property.</param>
        /// <param name="extended">Initial value of the Extended property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="modified">Initial value of the Modified property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        /// <param name="zadSkupinaPrilohKod">Initial value of the ZadSkupinaPrilohKod property.</param>
        public static ZadNastaveniPriloh CreateZadNastaveniPriloh(long idZadNastaveniPriloh, global::System.String nazev, global::System.DateTime platnostOd, global::System.DateTime platnostDo, global::System.Double poradi, global::System.Boolean zobrazovano, global::System.Boolean pozadovano, global::System.Boolean novyKlient, global::System.Boolean stavajiciKlient, global::System.Boolean simple, global::System.Boolean standard, global::System.Boolean extended, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy, global::System.String zadSkupinaPrilohKod)
        {
            ZadNastaveniPriloh zadNastaveniPriloh = new ZadNastaveniPriloh();
            zadNastaveniPriloh.IdZadNastaveniPriloh = idZadNastaveniPriloh;
            zadNastaveniPriloh.Nazev = nazev;
            zadNastaveniPriloh.PlatnostOd = platnostOd;
            zadNastaveniPriloh.PlatnostDo = platnostDo;
            zadNastaveniPriloh.Poradi = poradi;
            zadNastaveniPriloh.Zobrazovano = zobrazovano;
            zadNastaveniPriloh.Pozadovano = pozadovano;
            zadNastaveniPriloh.NovyKlient = novyKlient;
            zadNastaveniPriloh.StavajiciKlient = stavajiciKlient;
            zadNastaveniPriloh.Simple = simple;
            zadNastaveniPriloh.Standard = standard;
            zadNastaveniPriloh.Extended = extended;
            zadNastaveniPriloh.Created = created;
            zadNastaveniPriloh.CreatedBy = createdBy;
            zadNastaveniPriloh.Modified = modified;
            zadNastaveniPriloh.ModifiedBy = modifiedBy;
            zadNastaveniPriloh.ZadSkupinaPrilohKod = zadSkupinaPrilohKod;
            return zadNastaveniPriloh;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public long IdZadNastaveniPriloh
        {
            get
            {
                return _IdZadNastaveniPriloh;
            }
            set
            {
                if (_IdZadNastaveniPriloh != value)
                {
                    OnIdZadNastaveniPrilohChanging(value);
                    ReportPropertyChanging("IdZadNastaveniPriloh");
                    _IdZadNastaveniPriloh = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadNastaveniPriloh");
                    OnIdZadNastaveniPrilohChanged();
                }
            }
        }
        private long _IdZadNastaveniPriloh;
        partial void OnIdZadNastaveniPrilohChanging(long value);
        partial void OnIdZadNastaveniPrilohChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Kod
        {
            get
            {
                return _Kod;
            }
            set
            {
                if (_Kod != value)
                {
                    OnKodChanging(value);
                    ReportPropertyChanging("Kod");
                    _Kod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Kod");
                    OnKodChanged();
                }
            }
        }
        private global::System.String _Kod;
        partial void OnKodChanging(global::System.String value);
        partial void OnKodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                if (_Nazev != value)
                {
                    OnNazevChanging(value);
                    ReportPropertyChanging("Nazev");
                    _Nazev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nazev");
                    OnNazevChanged();
                }
            }
        }
        private global::System.String _Nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime PlatnostOd
        {
            get
            {
                return _PlatnostOd;
            }
            set
            {
                if (_PlatnostOd != value)
                {
                    OnPlatnostOdChanging(value);
                    ReportPropertyChanging("PlatnostOd");
                    _PlatnostOd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlatnostOd");
                    OnPlatnostOdChanged();
                }
            }
        }
        private global::System.DateTime _PlatnostOd;
        partial void OnPlatnostOdChanging(global::System.DateTime value);
        partial void OnPlatnostOdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime PlatnostDo
        {
            get
            {
                return _PlatnostDo;
            }
            set
            {
                if (_PlatnostDo != value)
                {
                    OnPlatnostDoChanging(value);
                    ReportPropertyChanging("PlatnostDo");
                    _PlatnostDo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PlatnostDo");
                    OnPlatnostDoChanged();
                }
            }
        }
        private global::System.DateTime _PlatnostDo;
        partial void OnPlatnostDoChanging(global::System.DateTime value);
        partial void OnPlatnostDoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Double Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                if (_Poradi != value)
                {
                    OnPoradiChanging(value);
                    ReportPropertyChanging("Poradi");
                    _Poradi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Poradi");
                    OnPoradiChanged();
                }
            }
        }
        private global::System.Double _Poradi;
        partial void OnPoradiChanging(global::System.Double value);
        partial void OnPoradiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Zobrazovano
        {
            get
            {
                return _Zobrazovano;
            }
            set
            {
                if (_Zobrazovano != value)
                {
                    OnZobrazovanoChanging(value);
                    ReportPropertyChanging("Zobrazovano");
                    _Zobrazovano = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Zobrazovano");
                    OnZobrazovanoChanged();
                }
            }
        }
        private global::System.Boolean _Zobrazovano;
        partial void OnZobrazovanoChanging(global::System.Boolean value);
        partial void OnZobrazovanoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Pozadovano
        {
            get
            {
                return _Pozadovano;
            }
            set
            {
                if (_Pozadovano != value)
                {
                    OnPozadovanoChanging(value);
                    ReportPropertyChanging("Pozadovano");
                    _Pozadovano = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Pozadovano");
                    OnPozadovanoChanged();
                }
            }
        }
        private global::System.Boolean _Pozadovano;
        partial void OnPozadovanoChanging(global::System.Boolean value);
        partial void OnPozadovanoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean NovyKlient
        {
            get
            {
                return _NovyKlient;
            }
            set
            {
                if (_NovyKlient != value)
                {
                    OnNovyKlientChanging(value);
                    ReportPropertyChanging("NovyKlient");
                    _NovyKlient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NovyKlient");
                    OnNovyKlientChanged();
                }
            }
        }
        private global::System.Boolean _NovyKlient;
        partial void OnNovyKlientChanging(global::System.Boolean value);
        partial void OnNovyKlientChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean StavajiciKlient
        {
            get
            {
                return _StavajiciKlient;
            }
            set
            {
                if (_StavajiciKlient != value)
                {
                    OnStavajiciKlientChanging(value);
                    ReportPropertyChanging("StavajiciKlient");
                    _StavajiciKlient = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StavajiciKlient");
                    OnStavajiciKlientChanged();
                }
            }
        }
        private global::System.Boolean _StavajiciKlient;
        partial void OnStavajiciKlientChanging(global::System.Boolean value);
        partial void OnStavajiciKlientChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Simple
        {
            get
            {
                return _Simple;
            }
            set
            {
                if (_Simple != value)
                {
                    OnSimpleChanging(value);
                    ReportPropertyChanging("Simple");
                    _Simple = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Simple");
                    OnSimpleChanged();
                }
            }
        }
        private global::System.Boolean _Simple;
        partial void OnSimpleChanging(global::System.Boolean value);
        partial void OnSimpleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Standard
        {
            get
            {
                return _Standard;
            }
            set
            {
                if (_Standard != value)
                {
                    OnStandardChanging(value);
                    ReportPropertyChanging("Standard");
                    _Standard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Standard");
                    OnStandardChanged();
                }
            }
        }
        private global::System.Boolean _Standard;
        partial void OnStandardChanging(global::System.Boolean value);
        partial void OnStandardChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Extended
        {
            get
            {
                return _Extended;
            }
            set
            {
                if (_Extended != value)
                {
                    OnExtendedChanging(value);
                    ReportPropertyChanging("Extended");
                    _Extended = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Extended");
                    OnExtendedChanged();
                }
            }
        }
        private global::System.Boolean _Extended;
        partial void OnExtendedChanging(global::System.Boolean value);
        partial void OnExtendedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Double> Pregrading
        {
            get
            {
                return _Pregrading;
            }
            set
            {
                if (_Pregrading != value)
                {
                    OnPregradingChanging(value);
                    ReportPropertyChanging("Pregrading");
                    _Pregrading = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Pregrading");
                    OnPregradingChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Double> _Pregrading;
        partial void OnPregradingChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPregradingChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Boolean> Audit
        {
            get
            {
                return _Audit;
            }
            set
            {
                if (_Audit != value)
                {
                    OnAuditChanging(value);
                    ReportPropertyChanging("Audit");
                    _Audit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Audit");
                    OnAuditChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _Audit;
        partial void OnAuditChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnAuditChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Boolean> Nemovitost
        {
            get
            {
                return _Nemovitost;
            }
            set
            {
                if (_Nemovitost != value)
                {
                    OnNemovitostChanging(value);
                    ReportPropertyChanging("Nemovitost");
                    _Nemovitost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Nemovitost");
                    OnNemovitostChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _Nemovitost;
        partial void OnNemovitostChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnNemovitostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Boolean> Sjm
        {
            get
            {
                return _Sjm;
            }
            set
            {
                if (_Sjm != value)
                {
                    OnSjmChanging(value);
                    ReportPropertyChanging("Sjm");
                    _Sjm = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sjm");
                    OnSjmChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _Sjm;
        partial void OnSjmChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnSjmChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Boolean> PojisteniZaj
        {
            get
            {
                return _PojisteniZaj;
            }
            set
            {
                if (_PojisteniZaj != value)
                {
                    OnPojisteniZajChanging(value);
                    ReportPropertyChanging("PojisteniZaj");
                    _PojisteniZaj = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PojisteniZaj");
                    OnPojisteniZajChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Boolean> _PojisteniZaj;
        partial void OnPojisteniZajChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnPojisteniZajChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                    _Created = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                    OnCreatedByChanging(value);
                    ReportPropertyChanging("CreatedBy");
                    _CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                    OnModifiedChanging(value);
                    ReportPropertyChanging("Modified");
                    _Modified = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                    OnModifiedChanged();
                }
            }
        }
        private global::System.DateTime _Modified;
        partial void OnModifiedChanging(global::System.DateTime value);
        partial void OnModifiedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                    OnModifiedByChanging(value);
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ModifiedBy");
                    OnModifiedByChanged();
                }
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int64> TypProduktuId
        {
            get
            {
                return _TypProduktuId;
            }
            set
            {
                if (_TypProduktuId != value)
                {
                    OnTypProduktuIdChanging(value);
                    ReportPropertyChanging("TypProduktuId");
                    _TypProduktuId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TypProduktuId");
                    OnTypProduktuIdChanged();
                }
            }
        }
        private global::System.Nullable<global::System.Int64> _TypProduktuId;
        partial void OnTypProduktuIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnTypProduktuIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String ZadSkupinaPrilohKod
        {
            get
            {
                return _ZadSkupinaPrilohKod;
            }
            set
            {
                if (_ZadSkupinaPrilohKod != value)
                {
                    OnZadSkupinaPrilohKodChanging(value);
                    ReportPropertyChanging("ZadSkupinaPrilohKod");
                    _ZadSkupinaPrilohKod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZadSkupinaPrilohKod");
                    OnZadSkupinaPrilohKodChanged();
                }
            }
        }
        private global::System.String _ZadSkupinaPrilohKod;
        partial void OnZadSkupinaPrilohKodChanging(global::System.String value);
        partial void OnZadSkupinaPrilohKodChanged();

        #endregion

    }

    #endregion

}
