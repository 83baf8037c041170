namespace NORSATIX.Privivel.CreditTool.DAL {

    /// <summary>
    /// No Metadoc for the entity type
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="UcetniDataVykazy")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class UcetniDataVykazy : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadoc for property IdUcetniDataVykazy
        /// </summary>
        private long _IdUcetniDataVykazy;

        /// <summary>
        /// No Metadoc for property IdUcetnihoVykazu
        /// </summary>
        private long _IdUcetnihoVykazu;

        /// <summary>
        /// No Metadoc for property Sezonni
        /// </summary>
        private string _Sezonni;

        /// <summary>
        /// No Metadoc for property Created
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Created;

        /// <summary>
        /// No Metadoc for property CreatedBy
        /// </summary>
        private string _CreatedBy;

        /// <summary>
        /// No Metadoc for property Modified
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Modified;

        /// <summary>
        /// No Metadoc for property ModifiedBy
        /// </summary>
        private string _ModifiedBy;

        /// <summary>
        /// No Metadoc for property Isactive
        /// </summary>
        private bool _Isactive;

        /// <summary>
        /// No Metadoc for property IdDocument
        /// </summary>
        private long _IdDocument;

        /// <summary>
        /// Create a new UcetniDataVykazy object.
        /// </summary>
        public static UcetniDataVykazy CreateUcetniDataVykazy(long idUcetniDataVykazy, long idUcetnihoVykazu, bool isactive, long idDocument)
        {
            // Fills only the non-nullable columns. Every other mapped property keeps its CLR
            // default until set. Because each setter skips equal values, passing 0 or false raises
            // no change notification on the new object.
            UcetniDataVykazy ucetniDataVykazy = new UcetniDataVykazy();
            ucetniDataVykazy.IdUcetniDataVykazy = idUcetniDataVykazy;
            ucetniDataVykazy.IdUcetnihoVykazu = idUcetnihoVykazu;
            ucetniDataVykazy.Isactive = isactive;
            ucetniDataVykazy.IdDocument = idDocument;
            return ucetniDataVykazy;
        }
        /// <summary>
        /// No Metadoc for property IdUcetniDataVykazy
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUcetniDataVykazy
        {
            get
            {
                return this._IdUcetniDataVykazy;
            }
            set
            {
                // Equal values return early, so assigning the current value raises no notification
                // and does not mark the property modified in the ObjectContext.
                if (this._IdUcetniDataVykazy != value)
                {
                    // The Changing report has to come before the field write and the Changed
                    // report after it. Change tracking reads the old value between the two. This
                    // is the entity key, and the Entity Framework refuses to change a key once the
                    // object is attached.
                    this.ReportPropertyChanging("IdUcetniDataVykazy");
                    // The long overload accepts any value. The call keeps the setter pattern
                    // uniform with the nullable and string columns.
                    this._IdUcetniDataVykazy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdUcetniDataVykazy");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property IdUcetnihoVykazu
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdUcetnihoVykazu
        {
            get
            {
                return this._IdUcetnihoVykazu;
            }
            set
            {
                // Equal values skip the notification, so the row is not marked modified for this
                // column.
                if (this._IdUcetnihoVykazu != value)
                {
                    this.ReportPropertyChanging("IdUcetnihoVykazu");
                    this._IdUcetnihoVykazu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdUcetnihoVykazu");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Sezonni
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sezonni
        {
            get
            {
                return this._Sezonni;
            }
            set
            {
                // Strings are compared by value, so assigning an equal string raises no change
                // events.
                if (this._Sezonni != value)
                {
                    this.ReportPropertyChanging("Sezonni");
                    // The true argument allows null, which matches IsNullable=true on this column.
                    this._Sezonni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Sezonni");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Created
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Created
        {
            get
            {
                return this._Created;
            }
            set
            {
                // Nullable comparison treats two nulls as equal, so clearing an already empty date
                // does nothing.
                if (this._Created != value)
                {
                    this.ReportPropertyChanging("Created");
                    this._Created = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property CreatedBy
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                if (this._CreatedBy != value)
                {
                    this.ReportPropertyChanging("CreatedBy");
                    // A null value is accepted here because the column is nullable.
                    this._CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Modified
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Modified
        {
            get
            {
                return this._Modified;
            }
            set
            {
                if (this._Modified != value)
                {
                    this.ReportPropertyChanging("Modified");
                    this._Modified = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property ModifiedBy
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                if (this._ModifiedBy != value)
                {
                    this.ReportPropertyChanging("ModifiedBy");
                    // Nullable, so a null editor name is stored as null and does not throw.
                    this._ModifiedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Isactive
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Isactive
        {
            get
            {
                return this._Isactive;
            }
            set
            {
                // Equal values skip the change events.
                if (this._Isactive != value)
                {
                    this.ReportPropertyChanging("Isactive");
                    this._Isactive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Isactive");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property IdDocument
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdDocument
        {
            get
            {
                return this._IdDocument;
            }
            set
            {
                if (this._IdDocument != value)
                {
                    this.ReportPropertyChanging("IdDocument");
                    // Non-nullable long column. The default is 0 until a value is assigned.
                    this._IdDocument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDocument");
                }
            }
        }

        /// <summary>
        /// This property and the Rcb properties below carry neither EdmScalarProperty nor
        /// DataMember. They are not mapped to the store, are not change-tracked, and are dropped by
        /// DataContract serialization, so they survive only on this in-memory instance.
        /// </summary>
        public string RcbHeaderDataCode { set; get; }


        /// <summary>
        /// No Metadoc for property SeasonFrom
        /// </summary>
        
        public System.DateTime RcbSeasonFrom { set; get; }

        /// <summary>
        /// No Metadoc for property SeasonTo
        /// </summary>
        
        public System.DateTime RcbSeasonTo { set; get; }

        /// <summary>
        /// No Metadoc for property Created
        /// </summary>
        
        public System.DateTime RcbCreated { set; get; }

        /// <summary>
        /// No Metadoc for property CreatedBy
        /// </summary>
        
        public string RcbCreatedBy { set; get; }

        /// <summary>
        /// No Metadoc for property State
        /// </summary>
        
        public string RcbState { get; set; }

        /// <summary>
        /// No Metadoc for property CertificationAuthority
        /// </summary>
        
        public string RcbCertificationAuthority { get; set; }

        /// <summary>
        /// No Metadoc for property StatementFormat
        /// </summary>
        
        public string RcbStatementFormat { set; get; }

        /// <summary>
        /// No Metadoc for property NaceCode
        /// </summary>
        
        public string RcbNaceCode { get; set; }

        /// <summary>
        /// No Metadoc for property MenaUcetnichDat
        /// </summary>
        
        public string RcbMenaUcetnichDat { set; get; }

        /// <summary>
        /// No Metadoc for property JednotkaUCetnichDat
        /// </summary>
        
        public long RcbJednotkaUcetnichDat { get; set; }
    }
}
