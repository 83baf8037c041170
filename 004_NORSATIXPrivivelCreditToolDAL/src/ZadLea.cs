/*
 * Holds one row of an Entity Framework entity (an EntityObject) keyed by IdZadLeas and linked to a
 * document through IdDocument. The row has nullable text, date and amount columns plus required
 * audit columns Created, CreatedBy, Modified and ModifiedBy. Each mapped setter compares the new
 * value with its backing field and, only when they differ, wraps the assignment in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker and PropertyChanged
 * listeners see it. CreateZadLea fills the non-nullable columns through those same setters. The
 * Extended region adds computed properties that are not in the model: year and month parts of the
 * two dates, a currency code looked up from IdMena, and IsValidForImport.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

using NORSATIX.Privivel.CreditTool.Data.Ciselniky;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    /// The EdmEntityType attribute binds this class to the model type by the namespace and name
    /// given here, not by the CLR namespace. DataContract with IsReference keeps shared object
    /// references intact in data-contract serialization, and only DataMember properties take part
    /// in it. Serializable allows binary serialization of the backing fields.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityType(NamespaceName = "NORSATIX.Isor.CreditTool.DAL", Name = "ZadLea")]
    public class ZadLea : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ZadLea object.
        /// </summary>
        /// <param name="idZadLeas">Initial value of the IdZadLeas property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="modified">Initial value of the Modified property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        public static ZadLea CreateZadLea(global::System.Int64 idZadLeas, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            // Only the columns declared non-nullable are taken as parameters; the optional columns
            // stay at their defaults (null for the nullable ones). Because each value goes through
            // its setter, a value equal to the field default is skipped by the change guard. For
            // example, idZadLeas 0 or createdBy null leaves the field untouched and raises no
            // notifications, so a null createdBy does not reach SetValidValue and is not rejected
            // here.
            ZadLea zadLea = new ZadLea();
            zadLea.IdZadLeas = idZadLeas;
            zadLea.IdDocument = idDocument;
            zadLea.Created = created;
            zadLea.CreatedBy = createdBy;
            zadLea.Modified = modified;
            zadLea.ModifiedBy = modifiedBy;
            return zadLea;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 IdZadLeas
        {
            get
            {
                return _IdZadLeas;
            }
            set
            {
                // The inequality guard means assigning the value already stored raises no change
                // events and does not mark the property modified in the state manager.
                if (_IdZadLeas != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker can capture the old value. Since this property is marked
                    // EntityKeyProperty, Entity Framework refuses to change it once the object is
                    // tracked by a context.
                    this.ReportPropertyChanging("IdZadLeas");
                    _IdZadLeas = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadLeas");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, read back from the database on materialization and
        /// compared by the setter's guard.
        /// </summary>
        private global::System.Int64 _IdZadLeas;
    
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
        public global::System.String LeasingovaSpol
        {
            get
            {
                return _LeasingovaSpol;
            }
            set
            {
                if (_LeasingovaSpol != value)
                {
                    this.ReportPropertyChanging("LeasingovaSpol");
                    // The second argument true makes this column nullable, so null is stored as
                    // is; an empty string is also kept, and IsValidForImport treats both the same
                    // way.
                    _LeasingovaSpol = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("LeasingovaSpol");
                }
            }
        }
        private global::System.String _LeasingovaSpol;
    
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
        public global::System.String Predmet
        {
            get
            {
                return _Predmet;
            }
            set
            {
                if (_Predmet != value)
                {
                    this.ReportPropertyChanging("Predmet");
                    _Predmet = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Predmet");
                }
            }
        }
        private global::System.String _Predmet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> DatumPorizeni
        {
            get
            {
                return _DatumPorizeni;
            }
            set
            {
                // Comparison of Nullable<DateTime> with != treats two nulls as equal and a null
                // against any date as different, so clearing a set date does raise notifications.
                if (_DatumPorizeni != value)
                {
                    this.ReportPropertyChanging("DatumPorizeni");
                    _DatumPorizeni = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DatumPorizeni");
                }
            }
        }
        private Nullable<global::System.DateTime> _DatumPorizeni;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int64> PuvodniVyse
        {
            get
            {
                return _PuvodniVyse;
            }
            set
            {
                if (_PuvodniVyse != value)
                {
                    this.ReportPropertyChanging("PuvodniVyse");
                    // Amounts are whole Int64 values; SetValidValue passes a value type through
                    // unchanged.
                    _PuvodniVyse = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PuvodniVyse");
                }
            }
        }
        private Nullable<global::System.Int64> _PuvodniVyse;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> KonecnaSpl
        {
            get
            {
                return _KonecnaSpl;
            }
            set
            {
                if (_KonecnaSpl != value)
                {
                    this.ReportPropertyChanging("KonecnaSpl");
                    _KonecnaSpl = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KonecnaSpl");
                }
            }
        }
        private Nullable<global::System.DateTime> _KonecnaSpl;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int64> SplatnostAktRok
        {
            get
            {
                return _SplatnostAktRok;
            }
            set
            {
                if (_SplatnostAktRok != value)
                {
                    this.ReportPropertyChanging("SplatnostAktRok");
                    _SplatnostAktRok = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SplatnostAktRok");
                }
            }
        }
        private Nullable<global::System.Int64> _SplatnostAktRok;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int64> SplatnostNaslRok
        {
            get
            {
                return _SplatnostNaslRok;
            }
            set
            {
                if (_SplatnostNaslRok != value)
                {
                    this.ReportPropertyChanging("SplatnostNaslRok");
                    _SplatnostNaslRok = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SplatnostNaslRok");
                }
            }
        }
        private Nullable<global::System.Int64> _SplatnostNaslRok;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.Int64> SplatnostDalsiRoky
        {
            get
            {
                return _SplatnostDalsiRoky;
            }
            set
            {
                if (_SplatnostDalsiRoky != value)
                {
                    this.ReportPropertyChanging("SplatnostDalsiRoky");
                    _SplatnostDalsiRoky = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SplatnostDalsiRoky");
                }
            }
        }
        private Nullable<global::System.Int64> _SplatnostDalsiRoky;
    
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
        public Nullable<global::System.Int64> IdMena
        {
            get
            {
                return _IdMena;
            }
            set
            {
                if (_IdMena != value)
                {
                    this.ReportPropertyChanging("IdMena");
                    _IdMena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdMena");
                }
            }
        }
        private Nullable<global::System.Int64> _IdMena;
    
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
                    // The false argument marks the column as non-nullable: SetValidValue throws a
                    // ConstraintException on null. That only happens when replacing an existing
                    // non-null value with null, because a null arriving while the field is already
                    // null is stopped by the guard above.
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
        /// Computed on every read and not stored or serialized, since it carries neither
        /// EdmScalarProperty nor DataMember. It answers whether the row carries any data column
        /// worth importing.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // Returns false only when all eleven checks are empty at once; any single filled
                // column makes the row valid. For example, only Predmet set to "x" yields true.
                // Mena stands in for IdMena, so an IdMena whose currency lookup returns null
                // counts as empty. Komentar, IdDocument, the key and the audit columns are not
                // consulted, so a row with only a Komentar is still rejected.
                if (String.IsNullOrEmpty(LeasingovaSpol) &&
                    String.IsNullOrEmpty(IcRc) &&
                    String.IsNullOrEmpty(Predmet) &&
                    !DatumPorizeni.HasValue &&
                    !PuvodniVyse.HasValue &&
                    String.IsNullOrEmpty(Mena) &&
                    !KonecnaSpl.HasValue &&
                    !SplatnostAktRok.HasValue &&
                    !SplatnostNaslRok.HasValue &&
                    !SplatnostDalsiRoky.HasValue &&
                    String.IsNullOrEmpty(Zajisteni))
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Returns just the calendar year of DatumPorizeni, or null when the date is not set, so
        /// callers can bind year and month separately.
        /// </summary>
        public int? DatumPorizeniRok
        {
            get
            {

                if (DatumPorizeni.HasValue)
                {
                    return DatumPorizeni.Value.Year;
                }

                return null;
            }
        }

        /// <summary>
        /// Month of DatumPorizeni in the range 1 to 12; a date in March gives 3, and an unset date
        /// gives null rather than 0.
        /// </summary>
        public int? DatumPorizeniMesic
        {
            get
            {
                if (DatumPorizeni.HasValue)
                {
                    return DatumPorizeni.Value.Month;
                }

                return null;
            }
        }

        /// <summary>
        /// Year part of KonecnaSpl, null when that date is unset; it is recomputed from the stored
        /// date each time.
        /// </summary>
        public int? KonecnaSplRok
        {
            get
            {
                if (KonecnaSpl.HasValue)
                {
                    return KonecnaSpl.Value.Year;
                }

                return null;
            }
        }

        /// <summary>
        /// Month part of KonecnaSpl in the range 1 to 12, null when unset.
        /// </summary>
        public int? KonecnaSplMesic
        {
            get
            {
                if (KonecnaSpl.HasValue)
                {
                    return KonecnaSpl.Value.Month;
                }

                return null;
            }
        }

        /// <summary>
        /// Zkratka měny
        /// </summary>
        public string Mena
        {
            // Has no setter and no backing field, so it always reflects the current IdMena. It is
            // not a mapped column, so it cannot be used in database-side queries.
            get
            {
                if (IdMena.HasValue)
                {
                    // A lookup happens on every read, including each evaluation of
                    // IsValidForImport, so reading Mena in a loop repeats the call.
                    RM_Currency mena = RM_Currency.GetById(IdMena.Value);

                    if (mena != null)
                    {
                        return mena.Code;
                    }
                }

                // Both an unset IdMena and a currency that cannot be found give an empty string,
                // never null, which is why callers can test it with String.IsNullOrEmpty.
                return string.Empty;
            }
        }

        #endregion
    }
}
