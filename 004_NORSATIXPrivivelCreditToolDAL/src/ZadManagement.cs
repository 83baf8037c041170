/*
 * Holds one row tied to a document through IdDocument, with four text fields, an optional
 * VeFunkciOd date, required audit stamps and an IsActive flag, as an EntityObject tracked by an
 * ObjectContext. Setters notify the change tracker only on real changes, and required strings
 * reject null through SetValidValue(value, false). Two computed, unmapped properties sit on top.
 * IsValidForImport tells whether any of the five content fields holds data, and
 * VeFunkciOdDateString formats the optional date as text.
 */
namespace NORSATIX.Privivel.CreditTool.DAL {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DataContract IsReference=true preserves shared references during serialization, and
    /// EdmEntityTypeAttribute ties the class to the ZadManagement conceptual type.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadManagement")]
    public class ZadManagement : EntityObject {
        private long _IdZadManagement;
        private long _IdDocument;
        private string _PrijmeniAJmeno;
        private string _Rc;
        private string _Pozice;
        private Nullable<System.DateTime> _VeFunkciOd;
        private string _Znalosti;
        /// <summary>
        /// Created and Modified are plain DateTime, not nullable, so an instance made with new and
        /// never set holds DateTime.MinValue in both.
        /// </summary>
        private System.DateTime _Created;
        private string _CreatedBy;
        private System.DateTime _Modified;
        private string _ModifiedBy;
        private bool _IsActive;
        /// <summary>
        /// Requires every non-nullable member up front. Passing null for createdBy or modifiedBy
        /// makes the string setter throw a ConstraintException before the object is returned. The
        /// text fields and VeFunkciOd start null.
        /// </summary>
        public static ZadManagement CreateZadManagement(long idZadManagement, long idDocument, System.DateTime created, string createdBy, System.DateTime modified, string modifiedBy, bool isActive) {
            ZadManagement zadManagement = new ZadManagement();
            zadManagement.IdZadManagement = idZadManagement;
            zadManagement.IdDocument = idDocument;
            zadManagement.Created = created;
            zadManagement.CreatedBy = createdBy;
            zadManagement.Modified = modified;
            zadManagement.ModifiedBy = modifiedBy;
            zadManagement.IsActive = isActive;
            return zadManagement;
        }

        /// <summary>
        /// Entity key: a context tracking an existing entity rejects changes to it, so assign it
        /// before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdZadManagement {
            get {
                return this._IdZadManagement;
            }
            set {
                if ((this._IdZadManagement != value)) {
                    this.ReportPropertyChanging("IdZadManagement");
                    this._IdZadManagement = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadManagement");
                }
            }
        }
        
        /// <summary>
        /// Plain long linking the row to its document; the class exposes no navigation property for
        /// it.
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
        public string PrijmeniAJmeno {
            get {
                return this._PrijmeniAJmeno;
            }
            set {
                // Only a differing value passes the check, and SetValidValue with true permits
                // null, so the value can be cleared.
                if ((this._PrijmeniAJmeno != value)) {
                    this.ReportPropertyChanging("PrijmeniAJmeno");
                    this._PrijmeniAJmeno = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("PrijmeniAJmeno");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Rc {
            get {
                return this._Rc;
            }
            set {
                if ((this._Rc != value)) {
                    this.ReportPropertyChanging("Rc");
                    this._Rc = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Rc");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Pozice {
            get {
                return this._Pozice;
            }
            set {
                if ((this._Pozice != value)) {
                    this.ReportPropertyChanging("Pozice");
                    this._Pozice = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Pozice");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> VeFunkciOd {
            get {
                return this._VeFunkciOd;
            }
            set {
                // Nullable comparison treats null and null as equal and raises nothing, while null
                // against a date counts as a change.
                if ((this._VeFunkciOd != value)) {
                    this.ReportPropertyChanging("VeFunkciOd");
                    this._VeFunkciOd = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("VeFunkciOd");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Znalosti {
            get {
                return this._Znalosti;
            }
            set {
                if ((this._Znalosti != value)) {
                    this.ReportPropertyChanging("Znalosti");
                    this._Znalosti = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Znalosti");
                }
            }
        }
        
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
                    // False marks the column required. A null value throws a ConstraintException
                    // after PropertyChanging has already been reported, and the field keeps its
                    // old value.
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

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive {
            get {
                return this._IsActive;
            }
            set {
                if ((this._IsActive != value)) {
                    this.ReportPropertyChanging("IsActive");
                    this._IsActive = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsActive");
                }
            }
        }
        
        /// <summary>
        /// Computed, with neither EdmScalarProperty nor DataMember, so EF does not map it and
        /// DataContractSerializer does not write it.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // True when at least one content field has data. The inner expression is true only
                // if all four strings are null or empty and VeFunkciOd has no value, and the outer
                // negation flips it. For example, all strings empty with VeFunkciOd set makes the
                // inner part false and the result true, while everything empty gives false. Audit
                // fields and IsActive play no part.
                return !(string.IsNullOrEmpty(this.PrijmeniAJmeno) && string.IsNullOrEmpty(this.Rc) && string.IsNullOrEmpty(Pozice) && !this.VeFunkciOd.HasValue && string.IsNullOrEmpty(Znalosti)) ;
            }
        }       
        
        public string VeFunkciOdDateString
        {
            get
            {
                // ToShortDateString follows the current thread's culture, so the same date renders
                // differently per culture. A missing date yields an empty string, never null.
                return VeFunkciOd.HasValue ? VeFunkciOd.Value.ToShortDateString() : string.Empty;
            }
        }
    }
}
