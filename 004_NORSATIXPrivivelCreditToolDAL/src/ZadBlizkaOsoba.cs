/*
 * Defines an Entity Framework entity whose mapped values each sit in a private field behind a
 * property. Each property's setter skips unchanged values and otherwise wraps the store in partial
 * hooks and change-tracker notifications. The static factory takes the key, IdDocument and all
 * four audit values, while the five descriptive strings are optional and accept null. A computed,
 * unmapped flag reports whether at least one of those descriptive strings holds text.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadBlizkaOsoba")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadBlizkaOsoba : EntityObject
    {
        /// <summary>
        /// Assigns the key, IdDocument and the four audit values through the setters; the
        /// descriptive strings stay null. A setter skips a value equal to its field's starting
        /// default. Passing 0 for an ID, DateTime.MinValue for a date, or null for createdBy or
        /// modifiedBy therefore leaves that field as it began. A null createdBy consequently raises
        /// no exception, even though CreatedBy is non-nullable.
        /// </summary>
        public static ZadBlizkaOsoba CreateZadBlizkaOsoba(global::System.Int64 idZadBlizkaOsoba, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadBlizkaOsoba zadBlizkaOsoba = new ZadBlizkaOsoba();
            zadBlizkaOsoba.IdZadBlizkaOsoba = idZadBlizkaOsoba;
            zadBlizkaOsoba.IdDocument = idDocument;
            zadBlizkaOsoba.Created = created;
            zadBlizkaOsoba.CreatedBy = createdBy;
            zadBlizkaOsoba.Modified = modified;
            zadBlizkaOsoba.ModifiedBy = modifiedBy;
            return zadBlizkaOsoba;
        }
        /// <summary>
        /// This is the only key property, so IdDocument and every other value can repeat across
        /// instances without breaking the entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadBlizkaOsoba
        {
            get
            {
                return _IdZadBlizkaOsoba;
            }
            set
            {
                // The equality guard means assigning the current value runs no hook and sends no
                // notification, so the entity is not marked modified by it.
                if (_IdZadBlizkaOsoba != value)
                {
                    // The Changing hook and ReportPropertyChanging run before the field changes,
                    // and ReportPropertyChanged and the Changed hook run after it. A Changing hook
                    // that throws stops the assignment before the tracker is told anything.
                    OnIdZadBlizkaOsobaChanging(value);
                    ReportPropertyChanging("IdZadBlizkaOsoba");
                    _IdZadBlizkaOsoba = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadBlizkaOsoba");
                    OnIdZadBlizkaOsobaChanged();
                }
            }
        }
        private global::System.Int64 _IdZadBlizkaOsoba;
        partial void OnIdZadBlizkaOsobaChanging(global::System.Int64 value);
        partial void OnIdZadBlizkaOsobaChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnIdDocumentChanging(value);
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                    OnIdDocumentChanged();
                }
            }
        }
        private global::System.Int64 _IdDocument;
        partial void OnIdDocumentChanging(global::System.Int64 value);
        partial void OnIdDocumentChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                if (_Nazev != value)
                {
                    OnNazevChanging(value);
                    ReportPropertyChanging("Nazev");
                    // The true flag accepts null, so Nazev, IcRc, Zastupce, FunkceVeSpol and
                    // Komentar can each be cleared. Going from text to null is a tracked change,
                    // while null to null is skipped by the guard.
                    _Nazev = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Nazev");
                    OnNazevChanged();
                }
            }
        }
        private global::System.String _Nazev;
        partial void OnNazevChanging(global::System.String value);
        partial void OnNazevChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnIcRcChanging(value);
                    ReportPropertyChanging("IcRc");
                    _IcRc = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("IcRc");
                    OnIcRcChanged();
                }
            }
        }
        private global::System.String _IcRc;
        partial void OnIcRcChanging(global::System.String value);
        partial void OnIcRcChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Zastupce
        {
            get
            {
                return _Zastupce;
            }
            set
            {
                if (_Zastupce != value)
                {
                    OnZastupceChanging(value);
                    ReportPropertyChanging("Zastupce");
                    _Zastupce = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Zastupce");
                    OnZastupceChanged();
                }
            }
        }
        private global::System.String _Zastupce;
        partial void OnZastupceChanging(global::System.String value);
        partial void OnZastupceChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String FunkceVeSpol
        {
            get
            {
                return _FunkceVeSpol;
            }
            set
            {
                if (_FunkceVeSpol != value)
                {
                    OnFunkceVeSpolChanging(value);
                    ReportPropertyChanging("FunkceVeSpol");
                    _FunkceVeSpol = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("FunkceVeSpol");
                    OnFunkceVeSpolChanged();
                }
            }
        }
        private global::System.String _FunkceVeSpol;
        partial void OnFunkceVeSpolChanging(global::System.String value);
        partial void OnFunkceVeSpolChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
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
                    OnKomentarChanging(value);
                    ReportPropertyChanging("Komentar");
                    _Komentar = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Komentar");
                    OnKomentarChanged();
                }
            }
        }
        private global::System.String _Komentar;
        partial void OnKomentarChanging(global::System.String value);
        partial void OnKomentarChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                // Created is a non-nullable DateTime, so a fresh instance holds DateTime.MinValue
                // until assigned. DateTime != ignores Kind, so the same instant given with another
                // DateTimeKind is not stored.
                if (_Created != value)
                {
                    OnCreatedChanging(value);
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                    OnCreatedChanged();
                }
            }
        }
        private global::System.DateTime _Created;
        partial void OnCreatedChanging(global::System.DateTime value);
        partial void OnCreatedChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnCreatedByChanging(value);
                    ReportPropertyChanging("CreatedBy");
                    // The false flag makes SetValidValue throw on null. It is only reached when
                    // the field holds a different value, so null is rejected once CreatedBy has
                    // text, after the Changing hook and ReportPropertyChanging have run.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnModifiedChanging(value);
                    ReportPropertyChanging("Modified");
                    // Modified is stored independently of Created; this class never compares the
                    // two.
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                    OnModifiedChanged();
                }
            }
        }
        private global::System.DateTime _Modified;
        partial void OnModifiedChanging(global::System.DateTime value);
        partial void OnModifiedChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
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
                    OnModifiedByChanging(value);
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ModifiedBy");
                    OnModifiedByChanged();
                }
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();

        /// <summary>
        /// This flag is recomputed on every read and carries neither EdmScalarProperty nor
        /// DataMember, so it is neither persisted nor serialized by the data contract.
        /// </summary>
        public bool IsValidForImport
        {
            get 
            {
                // This returns false only when all five descriptive strings are null or empty; any
                // single one with text makes it true. For example, only Komentar = "x" gives true,
                // all five "" gives false, and FunkceVeSpol = " " gives true because whitespace is
                // not empty. The key, IdDocument and the audit values play no part in the result.
                if (String.IsNullOrEmpty(this.Nazev) &&
                    String.IsNullOrEmpty(this.IcRc) &&
                    String.IsNullOrEmpty(this.Zastupce) &&
                    String.IsNullOrEmpty(this.FunkceVeSpol) &&
                    String.IsNullOrEmpty(this.Komentar))
                    return false;

                return true;
            }
        }
    }
    
}
