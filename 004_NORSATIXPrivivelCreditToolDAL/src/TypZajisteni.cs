/*
 * Maps one row of the TypZajisteni entity for the Entity Framework ObjectContext model, holding a
 * key, a code, a name, audit stamps and an active flag. Each property setter compares the new
 * value with the stored one. Only when they differ does it bracket the assignment with
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any PropertyChanged
 * listeners see the edit. The static factory fills only the two non-nullable members, and
 * everything else stays at its default until set.
 */
namespace NORSATIX.Privivel.CreditTool.DAL {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization, and DataContract with IsReference=true makes
    /// DataContractSerializer keep object identity, so an instance reached twice in a graph is
    /// written once and referenced afterwards. EF binds the class to its conceptual type through
    /// the NamespaceName and Name in EdmEntityTypeAttribute, not through the CLR namespace.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="TypZajisteni")]
    public class TypZajisteni : EntityObject {
        /// <summary>
        /// Backing fields should change only through the property setters; assigning them directly
        /// skips change notification, so the context would not see the edit as a modification.
        /// </summary>
        private long _IdTypZajisteni;
        private string _Code;
        private string _Nazev;
        private Nullable<System.DateTime> _Created;
        private string _CreatedBy;
        private Nullable<System.DateTime> _Modified;
        private string _ModifiedBy;
        private bool _Isactive;
        /// <summary>
        /// Sets the key and Isactive through their setters, so both notifications fire on the new
        /// object. Code, Nazev and the audit fields stay null and must be assigned separately when
        /// needed.
        /// </summary>
        public static TypZajisteni CreateTypZajisteni(long idTypZajisteni, bool isactive) {
            TypZajisteni typZajisteni = new TypZajisteni();
            typZajisteni.IdTypZajisteni = idTypZajisteni;
            typZajisteni.Isactive = isactive;
            return typZajisteni;
        }
        
        /// <summary>
        /// Entity key: a context that tracks an existing entity rejects changes to its key, so
        /// assign it before attaching.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdTypZajisteni {
            get {
                return this._IdTypZajisteni;
            }
            set {
                // Because of the inequality check, reassigning the same value raises no events and
                // leaves the entity state unchanged.
                if ((this._IdTypZajisteni != value)) {
                    this.ReportPropertyChanging("IdTypZajisteni");
                    this._IdTypZajisteni = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdTypZajisteni");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Code {
            get {
                return this._Code;
            }
            set {
                if ((this._Code != value)) {
                    this.ReportPropertyChanging("Code");
                    // The second argument true allows null, so clearing Code is accepted instead
                    // of raising a constraint error.
                    this._Code = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Code");
                }
            }
        }
        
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
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Created {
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
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this._CreatedBy;
            }
            set {
                if ((this._CreatedBy != value)) {
                    this.ReportPropertyChanging("CreatedBy");
                    this._CreatedBy = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Modified {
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
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                if ((this._ModifiedBy != value)) {
                    this.ReportPropertyChanging("ModifiedBy");
                    this._ModifiedBy = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool Isactive {
            get {
                return this._Isactive;
            }
            set {
                if ((this._Isactive != value)) {
                    this.ReportPropertyChanging("Isactive");
                    this._Isactive = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Isactive");
                }
            }
        }
    }
}
