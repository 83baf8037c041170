/*
 * Defines an Entity Framework entity whose mapped values sit in private fields behind properties.
 * Each setter skips unchanged values and otherwise wraps the store in partial hooks and
 * change-tracker notifications. The static factory takes the key, IdDocument and the four audit
 * values. Three optional strings and four optional numbers (two Int32?, two Int64?) stay null
 * until assigned. A computed, unmapped flag reports whether any of those optional strings has text
 * or any optional number has a value.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadOvladanaOsoba")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadOvladanaOsoba : EntityObject
    {
        /// <summary>
        /// Assigns the key, IdDocument and the four audit values through the setters, leaving every
        /// optional string and number null. Because each setter skips values equal to the field's
        /// current default, 0, DateTime.MinValue or null passed here leaves that field unchanged. A
        /// null createdBy or modifiedBy therefore passes without an exception.
        /// </summary>
        public static ZadOvladanaOsoba CreateZadOvladanaOsoba(global::System.Int64 idZadOvladanaOsoba, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadOvladanaOsoba zadOvladanaOsoba = new ZadOvladanaOsoba();
            zadOvladanaOsoba.IdZadOvladanaOsoba = idZadOvladanaOsoba;
            zadOvladanaOsoba.IdDocument = idDocument;
            zadOvladanaOsoba.Created = created;
            zadOvladanaOsoba.CreatedBy = createdBy;
            zadOvladanaOsoba.Modified = modified;
            zadOvladanaOsoba.ModifiedBy = modifiedBy;
            return zadOvladanaOsoba;
        }
        /// <summary>
        /// This key is the only one, so rows may share IdDocument without conflicting on identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadOvladanaOsoba
        {
            get
            {
                return _IdZadOvladanaOsoba;
            }
            set
            {
                // Assigning the current value again runs no hook and raises no notification, so
                // the entity stays unmodified.
                if (_IdZadOvladanaOsoba != value)
                {
                    // The Changing hook and ReportPropertyChanging see the old field value, and
                    // ReportPropertyChanged and the Changed hook see the new one. A throwing
                    // Changing hook cancels the assignment before the tracker is involved.
                    OnIdZadOvladanaOsobaChanging(value);
                    ReportPropertyChanging("IdZadOvladanaOsoba");
                    _IdZadOvladanaOsoba = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadOvladanaOsoba");
                    OnIdZadOvladanaOsobaChanged();
                }
            }
        }
        private global::System.Int64 _IdZadOvladanaOsoba;
        partial void OnIdZadOvladanaOsobaChanging(global::System.Int64 value);
        partial void OnIdZadOvladanaOsobaChanged();
    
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
                    // The true flag accepts null, so Nazev, IcRc and Komentar can be cleared. Text
                    // to null is a tracked change, and null to null is skipped.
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
        public global::System.Nullable<global::System.Int32> PodilZakKap
        {
            get
            {
                return _PodilZakKap;
            }
            set
            {
                // The lifted != on Nullable<Int32> treats null and 0 as different. Setting 0 on a
                // null field runs the full sequence and marks the entity modified, while null to
                // null or 0 to 0 does nothing.
                if (_PodilZakKap != value)
                {
                    OnPodilZakKapChanging(value);
                    ReportPropertyChanging("PodilZakKap");
                    _PodilZakKap = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PodilZakKap");
                    OnPodilZakKapChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _PodilZakKap;
        partial void OnPodilZakKapChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPodilZakKapChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PodilHlasPrava
        {
            get
            {
                return _PodilHlasPrava;
            }
            set
            {
                if (_PodilHlasPrava != value)
                {
                    OnPodilHlasPravaChanging(value);
                    ReportPropertyChanging("PodilHlasPrava");
                    _PodilHlasPrava = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PodilHlasPrava");
                    OnPodilHlasPravaChanged();
                }
            }
        }
        private Nullable<global::System.Int32> _PodilHlasPrava;
        partial void OnPodilHlasPravaChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPodilHlasPravaChanged();
    
        /// <summary>
        /// CenaPorizeni and SoucasnaHodnota are Int64? while the two Podil values are Int32?. All
        /// four hold whole numbers only, so a fractional amount must be rounded by the caller
        /// before assignment.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CenaPorizeni
        {
            get
            {
                return _CenaPorizeni;
            }
            set
            {
                if (_CenaPorizeni != value)
                {
                    OnCenaPorizeniChanging(value);
                    ReportPropertyChanging("CenaPorizeni");
                    _CenaPorizeni = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CenaPorizeni");
                    OnCenaPorizeniChanged();
                }
            }
        }
        private Nullable<global::System.Int64> _CenaPorizeni;
        partial void OnCenaPorizeniChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCenaPorizeniChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> SoucasnaHodnota
        {
            get
            {
                return _SoucasnaHodnota;
            }
            set
            {
                if (_SoucasnaHodnota != value)
                {
                    OnSoucasnaHodnotaChanging(value);
                    ReportPropertyChanging("SoucasnaHodnota");
                    _SoucasnaHodnota = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SoucasnaHodnota");
                    OnSoucasnaHodnotaChanged();
                }
            }
        }
        private Nullable<global::System.Int64> _SoucasnaHodnota;
        partial void OnSoucasnaHodnotaChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnSoucasnaHodnotaChanged();
    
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
                if (_Created != value)
                {
                    OnCreatedChanging(value);
                    ReportPropertyChanging("Created");
                    // A fresh instance holds DateTime.MinValue here. DateTime != compares ticks
                    // only, so changing just the Kind is not stored.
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
                    // The false flag makes SetValidValue throw on null. That is reached only when
                    // CreatedBy already holds text, and it happens after the Changing hook and
                    // ReportPropertyChanging have already run.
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
                    // Created and Modified are assigned independently; nothing in this class
                    // relates one to the other.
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
        /// The flag is recomputed on every read, is not mapped to the store, and is not a data
        /// member, so it never travels with serialized data.
        /// </summary>
        public bool IsValidForImport
        {
            get 
            {
                // This returns false only when Nazev, IcRc and Komentar are all null or empty and
                // none of the four numbers has a value. A zero counts as filled: with every string
                // empty and PodilZakKap = 0, HasValue is true, so the result is true. A negative
                // number counts as filled in the same way.
                if (String.IsNullOrEmpty(this.Nazev) &&
                    String.IsNullOrEmpty(this.IcRc) &&
                    !this.PodilZakKap.HasValue &&
                    !this.PodilHlasPrava.HasValue &&
                    !this.CenaPorizeni.HasValue &&
                    !this.SoucasnaHodnota.HasValue &&
                    String.IsNullOrEmpty(this.Komentar))
                    return false;

                return true;
            }
        }
    }
    
}
