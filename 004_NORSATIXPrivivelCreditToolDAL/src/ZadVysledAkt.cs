/*
 * Holds one row of an Entity Framework entity (an EntityObject) keyed by IdZadVysledAkt and linked
 * to a document by IdDocument. The row has two optional text columns, two optional dates and the
 * required audit columns. Each mapped setter writes its backing field only when the value changes,
 * surrounding the write with ReportPropertyChanging and ReportPropertyChanged so the change
 * tracker records it. CreateZadVysledAkt populates the non-nullable columns through the same
 * setters. IsValidForImport always returns true, so no row of this kind is filtered out by
 * content.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    /// EdmEntityType binds the class to the model type by the name given here. DataContract with
    /// IsReference keeps object references shared in data-contract serialization, and Serializable
    /// allows binary serialization of the fields.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName = "NORSATIX.Isor.CreditTool.DAL", Name = "ZadVysledAkt")]
    public class ZadVysledAkt : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ZadVysledAkt object.
        /// </summary>
        /// <param name="idZadVysledAkt">Initial value of the IdZadVysledAkt property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="modified">Initial value of the Modified property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        public static ZadVysledAkt CreateZadVysledAkt(global::System.Int64 idZadVysledAkt, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            // Only non-nullable columns are parameters. Because values go through the setters, an
            // id of 0 or a null user name equals the field default and leaves no change record;
            // the text and date columns stay null.
            ZadVysledAkt zadVysledAkt = new ZadVysledAkt();
            zadVysledAkt.IdZadVysledAkt = idZadVysledAkt;
            zadVysledAkt.IdDocument = idDocument;
            zadVysledAkt.Created = created;
            zadVysledAkt.CreatedBy = createdBy;
            zadVysledAkt.Modified = modified;
            zadVysledAkt.ModifiedBy = modifiedBy;
            return zadVysledAkt;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 IdZadVysledAkt
        {
            get
            {
                return _IdZadVysledAkt;
            }
            set
            {
                // The guard suppresses events for unchanged values. This property is the
                // EntityKeyProperty, which Entity Framework will not allow to change once the
                // object is tracked.
                if (_IdZadVysledAkt != value)
                {
                    this.ReportPropertyChanging("IdZadVysledAkt");
                    _IdZadVysledAkt = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadVysledAkt");
                }
            }
        }
        private global::System.Int64 _IdZadVysledAkt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.Int64 IdDocument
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
        private global::System.Int64 _IdDocument;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String VykazyKDispozici
        {
            get
            {
                return _VykazyKDispozici;
            }
            set
            {
                if (_VykazyKDispozici != value)
                {
                    this.ReportPropertyChanging("VykazyKDispozici");
                    // The true argument permits null for this text column, so it may be cleared
                    // freely.
                    _VykazyKDispozici = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("VykazyKDispozici");
                }
            }
        }
        private global::System.String _VykazyKDispozici;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String NutneInvestice
        {
            get
            {
                return _NutneInvestice;
            }
            set
            {
                if (_NutneInvestice != value)
                {
                    this.ReportPropertyChanging("NutneInvestice");
                    _NutneInvestice = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("NutneInvestice");
                }
            }
        }
        private global::System.String _NutneInvestice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> KonecAktUcObd
        {
            get
            {
                return _KonecAktUcObd;
            }
            set
            {
                // Nullable<DateTime> inequality: two nulls are equal, while null against a date
                // differs, so setting or clearing the date reports a change.
                if (_KonecAktUcObd != value)
                {
                    this.ReportPropertyChanging("KonecAktUcObd");
                    _KonecAktUcObd = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KonecAktUcObd");
                }
            }
        }
        private Nullable<global::System.DateTime> _KonecAktUcObd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> KonecPristihoHospRoku
        {
            get
            {
                return _KonecPristihoHospRoku;
            }
            set
            {
                if (_KonecPristihoHospRoku != value)
                {
                    this.ReportPropertyChanging("KonecPristihoHospRoku");
                    _KonecPristihoHospRoku = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KonecPristihoHospRoku");
                }
            }
        }
        private Nullable<global::System.DateTime> _KonecPristihoHospRoku;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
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
                    this.ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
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
                    this.ReportPropertyChanging("CreatedBy");
                    // False marks the column non-nullable, making SetValidValue throw a
                    // ConstraintException for null; the guard lets that happen only when replacing
                    // a non-null name.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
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
                    this.ReportPropertyChanging("Modified");
                    _Modified = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime _Modified;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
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
                    this.ReportPropertyChanging("ModifiedBy");
                    // Same non-null rule as CreatedBy, applied to the modifying user's name.
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private global::System.String _ModifiedBy;

        #endregion
        #region Extended

        /// <summary>
        /// Not a mapped or serialized member; it is evaluated on each read. For this entity it does
        /// not look at any column, so even a row with both text columns and both dates empty counts
        /// as importable.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // Returns true unconditionally, so callers that filter on this property keep every
                // row of this type.
                return true;
            }
        }

        #endregion

    }
}
