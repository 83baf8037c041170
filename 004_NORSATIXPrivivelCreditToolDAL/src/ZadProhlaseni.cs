/*
 * Defines the Entity Framework object for one ZadProhlaseni row, linked to a document by
 * IdDocument. Its four content fields are three optional texts and an optional fee amount, and it
 * also carries creation and modification audit fields. Setters notify the ObjectContext change
 * tracker only when a value really differs, and pass it through StructuralObject.SetValidValue to
 * enforce declared nullability. WasChanged and UpdateEntity cover the same four content fields.
 * One compares this object with another instance, and the other copies that instance's values onto
 * this one through the tracking setters.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer preserve object identity, so a shared instance
    /// is written only once.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadProhlaseni")]
    public class ZadProhlaseni : EntityObject
    {
        /// <summary>
        /// Takes only the non-nullable values. The three text fields start as null, but
        /// CastkaPoplatku starts at 0 because of its field initializer. A null createdBy or
        /// modifiedBy throws inside SetValidValue.
        /// </summary>
        public static ZadProhlaseni CreateZadProhlaseni(global::System.Int64 idZadProhlaseni, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadProhlaseni zadProhlaseni = new ZadProhlaseni();
            zadProhlaseni.IdZadProhlaseni = idZadProhlaseni;
            zadProhlaseni.IdDocument = idDocument;
            zadProhlaseni.Created = created;
            zadProhlaseni.CreatedBy = createdBy;
            zadProhlaseni.Modified = modified;
            zadProhlaseni.ModifiedBy = modifiedBy;
            return zadProhlaseni;
        }

        /// <summary>
        /// Entity key, which the context uses to identify the tracked object.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long IdZadProhlaseni
        {
            get
            {
                return _IdZadProhlaseni;
            }
            set
            {
                // Equal values are skipped so that the property is not marked modified and no
                // change events fire. Every setter below follows the same guard.
                if (_IdZadProhlaseni != value)
                {
                    // The tracker records the original value on the changing notice, so it must
                    // come before the field write.
                    ReportPropertyChanging("IdZadProhlaseni");
                    _IdZadProhlaseni = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadProhlaseni");
                }
            }
        }
        private long _IdZadProhlaseni;
        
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
        public string ZakladniProhlaseni
        {
            get
            {
                return _ZakladniProhlaseni;
            }
            set
            {
                if (_ZakladniProhlaseni != value)
                {
                    ReportPropertyChanging("ZakladniProhlaseni");
                    // Passing true lets null through for this optional column.
                    _ZakladniProhlaseni = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ZakladniProhlaseni");
                }
            }
        }
        private string _ZakladniProhlaseni;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PoplatekZad
        {
            get
            {
                return _PoplatekZad;
            }
            set
            {
                if (_PoplatekZad != value)
                {
                    ReportPropertyChanging("PoplatekZad");
                    _PoplatekZad = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PoplatekZad");
                }
            }
        }
        private string _PoplatekZad;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PoplatekSmlDok
        {
            get
            {
                return _PoplatekSmlDok;
            }
            set
            {
                if (_PoplatekSmlDok != value)
                {
                    ReportPropertyChanging("PoplatekSmlDok");
                    _PoplatekSmlDok = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PoplatekSmlDok");
                }
            }
        }
        private string _PoplatekSmlDok;
        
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
                    // Passing false makes SetValidValue throw a ConstraintException on null.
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
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> CastkaPoplatku
        {
            get
            {
                return _CastkaPoplatku;
            }
            set
            {
                // Nullable<decimal> inequality checks presence first and then compares by numeric
                // value. Going from 0 to null is therefore a reported change, while 1.0M to 1.00M
                // is not.
                if (_CastkaPoplatku != value)
                {
                    ReportPropertyChanging("CastkaPoplatku");
                    _CastkaPoplatku = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CastkaPoplatku");
                }
            }
        }
        /// <summary>
        /// The initializer makes a new object start with a fee of 0 rather than null. Clearing the
        /// amount to null is then a real change that gets reported.
        /// </summary>
        private Nullable<decimal> _CastkaPoplatku = 0M;

        /// <summary>
        /// Returns true when any of the four content fields differs. Key, IdDocument and audit
        /// fields are ignored. Strings are compared by value, so null and "" count as different.
        /// For example, this.PoplatekZad null against prohlaseni.PoplatekZad "" gives true. A null
        /// argument throws NullReferenceException.
        /// </summary>
        public bool WasChanged(ZadProhlaseni prohlaseni)
        {
            return 
                ZakladniProhlaseni != prohlaseni.ZakladniProhlaseni ||
                PoplatekZad != prohlaseni.PoplatekZad ||
                PoplatekSmlDok != prohlaseni.PoplatekSmlDok ||
                CastkaPoplatku != prohlaseni.CastkaPoplatku;
        }

        /// <summary>
        /// Copies the same four fields that WasChanged compares. Each copy goes through a tracking
        /// setter, so only fields that really differ are marked modified, and copying from an equal
        /// object changes nothing. IdDocument, Modified and ModifiedBy are not touched here. A null
        /// argument throws NullReferenceException.
        /// </summary>
        public void UpdateEntity(ZadProhlaseni entity)
        {
            ZakladniProhlaseni = entity.ZakladniProhlaseni;
            PoplatekSmlDok = entity.PoplatekSmlDok;
            PoplatekZad = entity.PoplatekZad;
            CastkaPoplatku = entity.CastkaPoplatku;
        }
    }
}
