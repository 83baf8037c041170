/*
 * Defines the Entity Framework object for one ZadPopisPozUBank row, linked to a document by
 * IdDocument. Its only content field is the optional Komentar, alongside creation and modification
 * audit fields. Setters notify the ObjectContext change tracker only when a value really changes,
 * and route it through StructuralObject.SetValidValue to enforce declared nullability.
 * IsValidForImport reports whether the comment carries any text.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer preserve references, so a shared instance in a
    /// graph is written only once.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadPopisPozUBank")]
    public class ZadPopisPozUBank : EntityObject
    {
        /// <summary>
        /// Takes only the non-nullable values, so Komentar starts as null. A null createdBy or
        /// modifiedBy makes SetValidValue throw.
        /// </summary>
        public static ZadPopisPozUBank CreateZadPopisPozUBank(global::System.Int64 idZadPopisPozUBank, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadPopisPozUBank zadPopisPozUBank = new ZadPopisPozUBank();
            zadPopisPozUBank.IdZadPopisPozUBank = idZadPopisPozUBank;
            zadPopisPozUBank.IdDocument = idDocument;
            zadPopisPozUBank.Created = created;
            zadPopisPozUBank.CreatedBy = createdBy;
            zadPopisPozUBank.Modified = modified;
            zadPopisPozUBank.ModifiedBy = modifiedBy;
            return zadPopisPozUBank;
        }

        /// <summary>
        /// Entity key, which the context uses to identify the tracked object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long IdZadPopisPozUBank
        {
            get
            {
                return _IdZadPopisPozUBank;
            }
            set
            {
                // Equal values are skipped so that the property is not marked modified and no
                // change events fire. Every setter below uses this guard.
                if (_IdZadPopisPozUBank != value)
                {
                    // The changing notice lets the tracker capture the original value, so it must
                    // come before the field write.
                    ReportPropertyChanging("IdZadPopisPozUBank");
                    _IdZadPopisPozUBank = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadPopisPozUBank");
                }
            }
        }
        private long _IdZadPopisPozUBank;
        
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
                    // Passing true lets null through, because the column is optional.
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
        /// Only Komentar decides the result. Null or "" gives false, and any other string, even a
        /// single space, gives true. Because the factory leaves Komentar null, an object straight
        /// from CreateZadPopisPozUBank gives false until a comment is set.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                return !string.IsNullOrEmpty(Komentar);
            }
        }
    }
}
