namespace NORSATIX.Privivel.CreditTool.DAL
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadSkupinaPriloh")]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ZadSkupinaPriloh : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ZadSkupinaPriloh object.
        /// </summary>
        /// <param name="idZadSkupinaPriloh">Initial value of the IdZadSkupinaPriloh property.</param>
        /// <param name="kod">Initial value of the Kod property.</param>
        /// <param name="nazev">Initial value of the Nazev property.</param>
        /// <param name="poradi">Initial value of the Poradi property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="modified">Initial value of the Modified property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        public static ZadSkupinaPriloh CreateZadSkupinaPriloh(long idZadSkupinaPriloh, global::System.String kod, global::System.String nazev, global::System.Double poradi, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadSkupinaPriloh zadSkupinaPriloh = new ZadSkupinaPriloh();
            zadSkupinaPriloh.IdZadSkupinaPriloh = idZadSkupinaPriloh;
            zadSkupinaPriloh.Kod = kod;
            zadSkupinaPriloh.Nazev = nazev;
            zadSkupinaPriloh.Poradi = poradi;
            zadSkupinaPriloh.Created = created;
            zadSkupinaPriloh.CreatedBy = createdBy;
            zadSkupinaPriloh.Modified = modified;
            zadSkupinaPriloh.ModifiedBy = modifiedBy;
            return zadSkupinaPriloh;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public long IdZadSkupinaPriloh
        {
            get
            {
                return _IdZadSkupinaPriloh;
            }
            set
            {
                if (_IdZadSkupinaPriloh != value)
                {
                    OnIdZadSkupinaPrilohChanging(value);
                    ReportPropertyChanging("IdZadSkupinaPriloh");
                    _IdZadSkupinaPriloh = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadSkupinaPriloh");
                    OnIdZadSkupinaPrilohChanged();
                }
            }
        }
        private long _IdZadSkupinaPriloh;
        partial void OnIdZadSkupinaPrilohChanging(long value);
        partial void OnIdZadSkupinaPrilohChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                    _Kod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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

        #endregion

    }

    #endregion

}
