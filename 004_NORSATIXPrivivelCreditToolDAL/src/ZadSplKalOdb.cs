/*
 * Holds one row of an Entity Framework entity (an EntityObject) keyed by IdZadSplKalOdb and tied
 * to a document by IdDocument. Its optional columns are text (Komu, IcRc, Komentar, Zajisteni),
 * whole-number amounts (Zustatek, Splatka), a Splatnost date, a Sazba double and an IdFrekvenceSpl
 * reference id. It also has the required audit columns. Each mapped setter changes its field only
 * when the value differs, bracketing the write with ReportPropertyChanging and
 * ReportPropertyChanged for the change tracker. CreateZadSplKalOdb sets the non-nullable columns
 * through those setters, and IsValidForImport decides whether an imported row has any data at all.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    /// Binds this class to the model type by the name and namespace in EdmEntityType, independent
    /// of the CLR namespace. Only DataMember properties travel in data-contract serialization, and
    /// IsReference preserves shared references.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName = "NORSATIX.Isor.CreditTool.DAL", Name = "ZadSplKalOdb")]
    public class ZadSplKalOdb : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ZadSplKalOdb object.
        /// </summary>
        /// <param name="idZadSplKalOdb">Initial value of the IdZadSplKalOdb property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="modified">Initial value of the Modified property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        public static ZadSplKalOdb CreateZadSplKalOdb(global::System.Int64 idZadSplKalOdb, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            // Takes exactly the non-nullable columns. Assigning through setters means a value
            // equal to the field default (id 0, null user name) skips the change guard and raises
            // nothing.
            ZadSplKalOdb zadSplKalOdb = new ZadSplKalOdb();
            zadSplKalOdb.IdZadSplKalOdb = idZadSplKalOdb;
            zadSplKalOdb.IdDocument = idDocument;
            zadSplKalOdb.Created = created;
            zadSplKalOdb.CreatedBy = createdBy;
            zadSplKalOdb.Modified = modified;
            zadSplKalOdb.ModifiedBy = modifiedBy;
            return zadSplKalOdb;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 IdZadSplKalOdb
        {
            get
            {
                return _IdZadSplKalOdb;
            }
            set
            {
                // Unchanged assignments are ignored, so rewriting the same key raises no events.
                // As an EntityKeyProperty, this value cannot be changed on an object already
                // tracked by a context.
                if (_IdZadSplKalOdb != value)
                {
                    this.ReportPropertyChanging("IdZadSplKalOdb");
                    _IdZadSplKalOdb = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadSplKalOdb");
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key.
        /// </summary>
        private global::System.Int64 _IdZadSplKalOdb;
    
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
        public global::System.String Komu
        {
            get
            {
                return _Komu;
            }
            set
            {
                if (_Komu != value)
                {
                    this.ReportPropertyChanging("Komu");
                    // The true argument allows null, so Komu can be cleared; null and empty both
                    // count as empty in IsValidForImport.
                    _Komu = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Komu");
                }
            }
        }
        private global::System.String _Komu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String IcRc
        {
            get
            {
                return _IcRc;
            }
            set
            {
                if (_IcRc != value)
                {
                    this.ReportPropertyChanging("IcRc");
                    _IcRc = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("IcRc");
                }
            }
        }
        private global::System.String _IcRc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int64> Zustatek
        {
            get
            {
                return _Zustatek;
            }
            set
            {
                // Nullable comparison: null against null is equal, so clearing an already-null
                // Zustatek raises no events, while null against 0 differs and does raise them.
                if (_Zustatek != value)
                {
                    this.ReportPropertyChanging("Zustatek");
                    _Zustatek = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Zustatek");
                }
            }
        }
        private Nullable<global::System.Int64> _Zustatek;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int64> Splatka
        {
            get
            {
                return _Splatka;
            }
            set
            {
                if (_Splatka != value)
                {
                    this.ReportPropertyChanging("Splatka");
                    _Splatka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Splatka");
                }
            }
        }
        private Nullable<global::System.Int64> _Splatka;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> Splatnost
        {
            get
            {
                return _Splatnost;
            }
            set
            {
                if (_Splatnost != value)
                {
                    this.ReportPropertyChanging("Splatnost");
                    _Splatnost = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Splatnost");
                }
            }
        }
        private Nullable<global::System.DateTime> _Splatnost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Double> Sazba
        {
            get
            {
                return _Sazba;
            }
            set
            {
                // Nullable<double> inequality follows IEEE rules, so a stored NaN never equals an
                // incoming NaN. Assigning NaN over NaN therefore still passes the guard and
                // reports a change.
                if (_Sazba != value)
                {
                    this.ReportPropertyChanging("Sazba");
                    _Sazba = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Sazba");
                }
            }
        }
        private Nullable<global::System.Double> _Sazba;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                if (_Komentar != value)
                {
                    this.ReportPropertyChanging("Komentar");
                    _Komentar = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Komentar");
                }
            }
        }
        private global::System.String _Komentar;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.String Zajisteni
        {
            get
            {
                return _Zajisteni;
            }
            set
            {
                if (_Zajisteni != value)
                {
                    this.ReportPropertyChanging("Zajisteni");
                    _Zajisteni = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Zajisteni");
                }
            }
        }
        private global::System.String _Zajisteni;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int64> IdFrekvenceSpl
        {
            get
            {
                return _IdFrekvenceSpl;
            }
            set
            {
                // Stores only the raw id; no lookup of what it refers to is done in this class,
                // and IsValidForImport checks just whether it is set.
                if (_IdFrekvenceSpl != value)
                {
                    this.ReportPropertyChanging("IdFrekvenceSpl");
                    _IdFrekvenceSpl = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdFrekvenceSpl");
                }
            }
        }
        private Nullable<global::System.Int64> _IdFrekvenceSpl;
    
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
                    // Passing false makes SetValidValue throw a ConstraintException for null.
                    // Because the guard runs first, null only reaches it when a non-null name is
                    // being replaced.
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
        /// Computed on every read and not part of the model or the data contract. It reports
        /// whether the row carries at least one data column, using the raw fields without any
        /// lookups.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // False only when all nine data columns are empty at once. For example, a row with
                // nothing but Sazba 0.0 is valid, because 0.0 is still a value. Unlike the leasing
                // entity, Komentar counts here, so a row holding only a comment is accepted.
                if (String.IsNullOrEmpty(Komu) &&
                    String.IsNullOrEmpty(IcRc) &&
                    !Zustatek.HasValue &&
                    !Splatka.HasValue &&
                    !IdFrekvenceSpl.HasValue &&
                    !Splatnost.HasValue &&
                    !Sazba.HasValue &&
                    String.IsNullOrEmpty(Komentar) &&
                    String.IsNullOrEmpty(Zajisteni))
                    return false;

                // Reached as soon as any one checked column holds a value.
                return true;
            }
        }

        #endregion
    }
}
