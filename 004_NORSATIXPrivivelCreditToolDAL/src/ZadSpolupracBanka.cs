/*
 * Defines the Entity Framework object for one ZadSpolupracBanka row, linked to a document by
 * IdDocument. It holds an optional Banka name, an optional integer Obrat and an optional comment,
 * plus creation and modification audit fields. Every setter notifies the ObjectContext change
 * tracker only when the value really differs, and routes it through StructuralObject.SetValidValue
 * to enforce declared nullability. IsValidForImport reports whether any of the three content
 * fields carries data.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, so an instance reached
    /// twice in a graph is written once.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadSpolupracBanka")]
    public class ZadSpolupracBanka : EntityObject
    {
        /// <summary>
        /// Takes only the non-nullable values, so Banka, Obrat and Komentar start as null. A null
        /// createdBy or modifiedBy throws inside SetValidValue.
        /// </summary>
        public static ZadSpolupracBanka CreateZadSpolupracBanka(global::System.Int64 idZadSpolupracBanka, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadSpolupracBanka zadSpolupracBanka = new ZadSpolupracBanka();
            zadSpolupracBanka.IdZadSpolupracBanka = idZadSpolupracBanka;
            zadSpolupracBanka.IdDocument = idDocument;
            zadSpolupracBanka.Created = created;
            zadSpolupracBanka.CreatedBy = createdBy;
            zadSpolupracBanka.Modified = modified;
            zadSpolupracBanka.ModifiedBy = modifiedBy;
            return zadSpolupracBanka;
        }
        /// <summary>
        /// Entity key, which the context uses to identify the tracked object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long IdZadSpolupracBanka
        {
            get
            {
                return _IdZadSpolupracBanka;
            }
            set
            {
                // Equal values are skipped so that the property is not marked modified and no
                // change events fire. Every setter in the class uses this guard.
                if (_IdZadSpolupracBanka != value)
                {
                    // The changing notice lets the tracker capture the original value, so it has
                    // to precede the field write.
                    ReportPropertyChanging("IdZadSpolupracBanka");
                    _IdZadSpolupracBanka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadSpolupracBanka");
                }
            }
        }
        private long _IdZadSpolupracBanka;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private long _IdDocument;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Banka
        {
            get
            {
                return _Banka;
            }
            set
            {
                if (_Banka != value)
                {
                    ReportPropertyChanging("Banka");
                    // Passing true lets null through for this optional column.
                    _Banka = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Banka");
                }
            }
        }
        private string _Banka;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Obrat
        {
            get
            {
                return _Obrat;
            }
            set
            {
                // Nullable<int> inequality checks presence before value. Null to 0 is reported as
                // a change, while null to null is not.
                if (_Obrat != value)
                {
                    ReportPropertyChanging("Obrat");
                    _Obrat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Obrat");
                }
            }
        }
        private Nullable<int> _Obrat;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                if (_Komentar != value)
                {
                    ReportPropertyChanging("Komentar");
                    _Komentar = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Komentar");
                }
            }
        }
        private string _Komentar;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                    // Passing false makes SetValidValue throw a ConstraintException when the value
                    // is null.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private global::System.DateTime _Modified;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private global::System.String _ModifiedBy;

        /// <summary>
        /// True when at least one content field is filled. Strings need to be non-null and
        /// non-empty, while Obrat counts whenever it has a value. For example, Banka "", Komentar
        /// null and Obrat 0 gives true, and the same with Obrat null gives false. Key, IdDocument
        /// and audit fields play no part, so an object straight from the factory gives false.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                return !string.IsNullOrEmpty(Banka) || Obrat.HasValue || !string.IsNullOrEmpty(Komentar);
            }
        }
    }
}
