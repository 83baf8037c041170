/*
 * Holds one row linking a document (IdDocument) to an item identified by IdPriloha. It carries the
 * text fields Pozadovano, ZmenenoUzivatelem, Dodano, Poznamka and Nazev, the optional date
 * DatumDodani, required audit stamps and the required ZadSkupinaPrilohKod. The EntityObject
 * pattern is the same throughout: setters raise change notifications only on a real change,
 * nullable strings accept null, and required strings reject it. The factory assigns all required
 * members together before the entity is used.
 */
namespace NORSATIX.Privivel.CreditTool.DAL {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true keeps shared instances as references when serialized, and
    /// EdmEntityTypeAttribute binds the class to the ZadPrilohyZadosti conceptual type.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadPrilohyZadosti")]
    public class ZadPrilohyZadosti : EntityObject {
        /// <summary>
        /// Fields should change only through their setters, which keep the change tracker informed.
        /// The three required strings start null until the factory or a setter fills them.
        /// </summary>
        private long _IdZadPrilohyZadosti;
        private long _IdDocument;
        private string _Pozadovano;
        private string _ZmenenoUzivatelem;
        private string _Dodano;
        private Nullable<System.DateTime> _DatumDodani;
        private string _Poznamka;
        private long _IdPriloha;
        private System.DateTime _Created;
        private string _CreatedBy;
        private System.DateTime _Modified;
        private string _ModifiedBy;
        private string _Nazev;
        private string _ZadSkupinaPrilohKod;
        /// <summary>
        /// Every argument feeds a non-nullable member. Null for createdBy, modifiedBy or
        /// zadSkupinaPrilohKod throws a ConstraintException from the matching setter.
        /// ZadSkupinaPrilohKod is set last, so when it fails the other members are already
        /// assigned, but the object is not returned.
        /// </summary>
        public static ZadPrilohyZadosti CreateZadPrilohyZadosti(long idZadPrilohyZadosti, long idDocument, long idPriloha, System.DateTime created, string createdBy, System.DateTime modified, string modifiedBy, string zadSkupinaPrilohKod) {
            ZadPrilohyZadosti zadPrilohyZadosti = new ZadPrilohyZadosti();
            zadPrilohyZadosti.IdZadPrilohyZadosti = idZadPrilohyZadosti;
            zadPrilohyZadosti.IdDocument = idDocument;
            zadPrilohyZadosti.IdPriloha = idPriloha;
            zadPrilohyZadosti.Created = created;
            zadPrilohyZadosti.CreatedBy = createdBy;
            zadPrilohyZadosti.Modified = modified;
            zadPrilohyZadosti.ModifiedBy = modifiedBy;
            zadPrilohyZadosti.ZadSkupinaPrilohKod = zadSkupinaPrilohKod;
            return zadPrilohyZadosti;
        }
        
        /// <summary>
        /// Entity key: a context tracking an existing entity rejects changes to it, so assign it
        /// before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdZadPrilohyZadosti {
            get {
                return this._IdZadPrilohyZadosti;
            }
            set {
                if ((this._IdZadPrilohyZadosti != value)) {
                    this.ReportPropertyChanging("IdZadPrilohyZadosti");
                    this._IdZadPrilohyZadosti = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadPrilohyZadosti");
                }
            }
        }
        
        /// <summary>
        /// Required long tying the row to a document. As a value type it cannot be null, so an
        /// unset instance holds 0.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public long IdDocument {
            get {
                return this._IdDocument;
            }
            set {
                if ((this._IdDocument != value)) {
                    this.ReportPropertyChanging("IdDocument");
                    this._IdDocument = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDocument");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Pozadovano {
            get {
                return this._Pozadovano;
            }
            set {
                // Skips notifications when the text is unchanged, and true in SetValidValue lets
                // the value be cleared to null.
                if ((this._Pozadovano != value)) {
                    this.ReportPropertyChanging("Pozadovano");
                    this._Pozadovano = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Pozadovano");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ZmenenoUzivatelem {
            get {
                return this._ZmenenoUzivatelem;
            }
            set {
                if ((this._ZmenenoUzivatelem != value)) {
                    this.ReportPropertyChanging("ZmenenoUzivatelem");
                    this._ZmenenoUzivatelem = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("ZmenenoUzivatelem");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Dodano {
            get {
                return this._Dodano;
            }
            set {
                if ((this._Dodano != value)) {
                    this.ReportPropertyChanging("Dodano");
                    this._Dodano = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Dodano");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DatumDodani {
            get {
                return this._DatumDodani;
            }
            set {
                // Nullable comparison treats two nulls as equal, so clearing an already empty
                // DatumDodani raises no events.
                if ((this._DatumDodani != value)) {
                    this.ReportPropertyChanging("DatumDodani");
                    this._DatumDodani = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DatumDodani");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Poznamka {
            get {
                return this._Poznamka;
            }
            set {
                if ((this._Poznamka != value)) {
                    this.ReportPropertyChanging("Poznamka");
                    this._Poznamka = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Poznamka");
                }
            }
        }
        
        /// <summary>
        /// The second required reference besides IdDocument; the row links IdDocument with
        /// IdPriloha, and neither column may be null.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public long IdPriloha {
            get {
                return this._IdPriloha;
            }
            set {
                if ((this._IdPriloha != value)) {
                    this.ReportPropertyChanging("IdPriloha");
                    this._IdPriloha = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdPriloha");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime that defaults to DateTime.MinValue when never set, so callers who
        /// go around the factory must assign it.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime Created {
            get {
                return this._Created;
            }
            set {
                if ((this._Created != value)) {
                    this.ReportPropertyChanging("Created");
                    this._Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this._CreatedBy;
            }
            set {
                if ((this._CreatedBy != value)) {
                    this.ReportPropertyChanging("CreatedBy");
                    // Required column: a null value raises ConstraintException after
                    // PropertyChanging has been reported, and the stored value stays as it was.
                    this._CreatedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime Modified {
            get {
                return this._Modified;
            }
            set {
                if ((this._Modified != value)) {
                    this.ReportPropertyChanging("Modified");
                    this._Modified = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                if ((this._ModifiedBy != value)) {
                    this.ReportPropertyChanging("ModifiedBy");
                    this._ModifiedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        
        /// <summary>
        /// Nazev is optional, unlike ZadSkupinaPrilohKod below; its setter passes true and accepts
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Nazev {
            get {
                return this._Nazev;
            }
            set {
                if ((this._Nazev != value)) {
                    this.ReportPropertyChanging("Nazev");
                    this._Nazev = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Nazev");
                }
            }
        }
        
        /// <summary>
        /// Required string set by the factory. IsNullable=false here matches the false passed to
        /// SetValidValue, which throws on null.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string ZadSkupinaPrilohKod {
            get {
                return this._ZadSkupinaPrilohKod;
            }
            set {
                // C# string inequality compares contents, so assigning an equal but distinct
                // string instance raises no events.
                if ((this._ZadSkupinaPrilohKod != value)) {
                    this.ReportPropertyChanging("ZadSkupinaPrilohKod");
                    this._ZadSkupinaPrilohKod = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ZadSkupinaPrilohKod");
                }
            }
        }
    }
}
