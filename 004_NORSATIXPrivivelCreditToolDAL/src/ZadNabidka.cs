/*
 * Defines the Entity Framework object for the ZadNabidka entity type. It holds a key, a document
 * link through IdDocument, an optional acceptance date and an optional Zajisteni text, plus
 * creation and modification audit fields. Each setter notifies the ObjectContext change tracker
 * only when the value really differs, and passes the value through StructuralObject.SetValidValue
 * to enforce the nullability declared in the mapping attribute. Unlike its sibling types, it has
 * no import check or copy helpers.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps object identity when DataContractSerializer writes a graph, so a
    /// shared instance is serialized once and referenced afterwards.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadNabidka")]
    public class ZadNabidka : EntityObject
    {
        /// <summary>
        /// Takes only the non-nullable values, so DatumAkceptace and Zajisteni start as null. A
        /// null createdBy or modifiedBy throws in SetValidValue. DateTime arguments cannot be null,
        /// so default(DateTime) passes through the setter without complaint.
        /// </summary>
        public static ZadNabidka CreateZadNabidka(global::System.Int64 idZadNabidka, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadNabidka zadNabidka = new ZadNabidka();
            zadNabidka.IdZadNabidka = idZadNabidka;
            zadNabidka.IdDocument = idDocument;
            zadNabidka.Created = created;
            zadNabidka.CreatedBy = createdBy;
            zadNabidka.Modified = modified;
            zadNabidka.ModifiedBy = modifiedBy;
            return zadNabidka;
        }
        /// <summary>
        /// Entity key of the row, used by the context to identify the tracked object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long IdZadNabidka
        {
            get
            {
                return _IdZadNabidka;
            }
            set
            {
                // Equal values are skipped so that the property is not marked modified and no
                // change events fire. Every setter in the class uses this guard.
                if (_IdZadNabidka != value)
                {
                    // The tracker records the original value on the changing notice, so that call
                    // must precede the field write.
                    ReportPropertyChanging("IdZadNabidka");
                    _IdZadNabidka = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadNabidka");
                }
            }
        }
        private long _IdZadNabidka;
        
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
        public Nullable<global::System.DateTime> DatumAkceptace
        {
            get
            {
                return _DatumAkceptace;
            }
            set
            {
                // Nullable<DateTime> inequality checks presence before value. Null to null is no
                // change, while null to any date, even DateTime.MinValue, is reported.
                if (_DatumAkceptace != value)
                {
                    ReportPropertyChanging("DatumAkceptace");
                    _DatumAkceptace = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DatumAkceptace");
                }
            }
        }
        private Nullable<global::System.DateTime> _DatumAkceptace;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Zajisteni
        {
            get
            {
                return _Zajisteni;
            }
            set
            {
                if (_Zajisteni != value)
                {
                    ReportPropertyChanging("Zajisteni");
                    // Passing true lets null through for this optional column.
                    _Zajisteni = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Zajisteni");
                }
            }
        }
        private string _Zajisteni;
        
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
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind is seen as no change, and the stored Kind stays as
                // it was.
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
    }
}
