/*
 * Maps an entity with a key, a document id, eight nullable long amounts and four audit columns as
 * an Entity Framework EntityObject. The amounts are TvorbaRezerv, RozpusteniRezerv, TvorbaOp,
 * RozpousteniOp and their KDatu counterparts. Every mapped setter follows one pattern: skip an
 * equal value, report Changing, store through SetValidValue, then report Changed, so the object
 * context sees each real edit. CreateZadVyslPolozkyG sets only the non-nullable columns and leaves
 * all eight amounts null. IsValidForImport is a computed, unmapped check that reads TvorbaRezerv
 * alone.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadVyslPolozkyG")]
    public class ZadVyslPolozkyG : EntityObject
    {
        /// <summary>
        /// Because the amounts stay null, an object fresh from this factory reports
        /// IsValidForImport as false until TvorbaRezerv is assigned. A null createdBy or modifiedBy
        /// makes the corresponding setter throw.
        /// </summary>
        public static ZadVyslPolozkyG CreateZadVyslPolozkyG(long idZadVyslPolozkyG, long idDocument, global::System.DateTime created, string createdBy, global::System.DateTime modified, string modifiedBy)
        {
            ZadVyslPolozkyG zadVyslPolozkyG = new ZadVyslPolozkyG();
            zadVyslPolozkyG.IdZadVyslPolozkyG = idZadVyslPolozkyG;
            zadVyslPolozkyG.IdDocument = idDocument;
            zadVyslPolozkyG.Created = created;
            zadVyslPolozkyG.CreatedBy = createdBy;
            zadVyslPolozkyG.Modified = modified;
            zadVyslPolozkyG.ModifiedBy = modifiedBy;
            return zadVyslPolozkyG;
        }
        /// <summary>
        /// The backing fields in this class are declared after their properties. Declaration order
        /// has no effect on mapping; only the names in the attributes and in the ReportProperty
        /// calls matter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdZadVyslPolozkyG
        {
            get
            {
                return _IdZadVyslPolozkyG;
            }
            set
            {
                if (_IdZadVyslPolozkyG != value)
                {
                    this.ReportPropertyChanging("IdZadVyslPolozkyG");
                    _IdZadVyslPolozkyG = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadVyslPolozkyG");
                }
            }
        }
        
        /// <summary>
        /// All writes go through the property, because writing this field directly would skip
        /// ReportPropertyChanging and ReportPropertyChanged, and the change would never reach the
        /// state manager.
        /// </summary>
        private long _IdZadVyslPolozkyG;
        
        /// <summary>
        /// Required plain id with no navigation property in this class. A value such as 0 is stored
        /// as given, and no related row is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDocument");
                }
            }
        }
        
        private long _IdDocument;
        
        /// <summary>
        /// Nullable amount whose null and 0 mean different things. This is the only column
        /// IsValidForImport reads.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> TvorbaRezerv
        {
            get
            {
                return _TvorbaRezerv;
            }
            set
            {
                // Example of the lifted comparison: with the field null, assigning 0 passes (null
                // != 0 is true) and reports a change, while assigning null again reports nothing.
                if (_TvorbaRezerv != value)
                {
                    this.ReportPropertyChanging("TvorbaRezerv");
                    _TvorbaRezerv = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TvorbaRezerv");
                }
            }
        }
        
        private Nullable<long> _TvorbaRezerv;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> RozpusteniRezerv
        {
            get
            {
                return _RozpusteniRezerv;
            }
            set
            {
                if (_RozpusteniRezerv != value)
                {
                    this.ReportPropertyChanging("RozpusteniRezerv");
                    _RozpusteniRezerv = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RozpusteniRezerv");
                }
            }
        }
        
        private Nullable<long> _RozpusteniRezerv;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> TvorbaOp
        {
            get
            {
                return _TvorbaOp;
            }
            set
            {
                if (_TvorbaOp != value)
                {
                    this.ReportPropertyChanging("TvorbaOp");
                    _TvorbaOp = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TvorbaOp");
                }
            }
        }
        
        private Nullable<long> _TvorbaOp;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> RozpousteniOp
        {
            get
            {
                return _RozpousteniOp;
            }
            set
            {
                if (_RozpousteniOp != value)
                {
                    this.ReportPropertyChanging("RozpousteniOp");
                    _RozpousteniOp = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RozpousteniOp");
                }
            }
        }
        
        private Nullable<long> _RozpousteniOp;
        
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
                    this.ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. This class never fills Created or Modified on its own, so the value set
        /// in the factory or later by the caller is what gets saved.
        /// </summary>
        private global::System.DateTime _Created;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                    this.ReportPropertyChanging("CreatedBy");
                    // false makes SetValidValue reject null with a ConstraintException, so the
                    // audit user columns can never hold null in memory. Empty text still passes.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        
        private string _CreatedBy;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                    this.ReportPropertyChanging("Modified");
                    _Modified = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }
        
        private global::System.DateTime _Modified;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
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
                    this.ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        
        private string _ModifiedBy;

        /// <summary>
        /// The KDatu setters use nameof, which yields the plain property name, so the change
        /// tracker receives exactly "TvorbaRezervKDatu", as it would from a literal. Renaming the
        /// property also keeps the reported name in step.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> TvorbaRezervKDatu
        {
            get => _TvorbaRezervKDatu;
            set
            {
                // The same equality guard applies here: a repeated value, including null over
                // null, leaves the entity's state unchanged.
                if (_TvorbaRezervKDatu != value)
                {
                    this.ReportPropertyChanging(nameof(this.TvorbaRezervKDatu));
                    _TvorbaRezervKDatu = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged(nameof(this.TvorbaRezervKDatu));
                }
            }
        }
        private Nullable<long> _TvorbaRezervKDatu;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> RozpousteniRezervKDatu
        {
            get => _RozpousteniRezervKDatu;
            set
            {
                if (_RozpousteniRezervKDatu != value)
                {
                    this.ReportPropertyChanging(nameof(this.RozpousteniRezervKDatu));
                    _RozpousteniRezervKDatu = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged(nameof(this.RozpousteniRezervKDatu));
                }
            }
        }
        private Nullable<long> _RozpousteniRezervKDatu;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> TvorbaOpKDatu
        {
            get => _TvorbaOpKDatu;
            set
            {
                if (_TvorbaOpKDatu != value)
                {
                    this.ReportPropertyChanging(nameof(this.TvorbaOpKDatu));
                    _TvorbaOpKDatu = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged(nameof(this.TvorbaOpKDatu));
                }
            }
        }
        private Nullable<long> _TvorbaOpKDatu;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> RozpousteniOpKDatu
        {
            get => _RozpousteniOpKDatu;
            set
            {
                if (_RozpousteniOpKDatu != value)
                {
                    // nameof without the this qualifier produces the same string as the other
                    // KDatu setters.
                    this.ReportPropertyChanging(nameof(RozpousteniOpKDatu));
                    _RozpousteniOpKDatu = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged(nameof(RozpousteniOpKDatu));
                }
            }
        }
        private Nullable<long> _RozpousteniOpKDatu;

        #region Non database parameters
        /// <summary>
        /// Computed from TvorbaRezerv only and carries no EdmScalarProperty or DataMember
        /// attribute, so Entity Framework does not map it and DataContract serialization skips it.
        /// It therefore cannot be used inside a LINQ to Entities query, only on loaded objects.
        /// Example: TvorbaRezerv 0 gives true, while TvorbaRezerv null gives false even when all
        /// seven other amounts are set.
        /// </summary>
        public bool IsValidForImport => TvorbaRezerv.HasValue;
        #endregion
    }
}
