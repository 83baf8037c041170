/*
 * Defines an Entity Framework entity in which each mapped value lives in a private backing field
 * behind a property. Each property's setter runs one fixed sequence: it returns early when the new
 * value equals the stored one. Otherwise it calls a partial Changing hook, tells the change
 * tracker a change is coming, and stores the value through StructuralObject.SetValidValue. It then
 * reports the completed change and calls a partial Changed hook. The static factory fills the
 * non-nullable members, and the nullable ones stay null until assigned. One computed, unmapped
 * property picks a user name from the audit strings.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ExportImport")]
    [DataContractAttribute(IsReference=true)]
    public partial class ExportImport : EntityObject
    {
        /// <summary>
        /// Builds a new, unattached instance and assigns every non-nullable mapped value through
        /// the normal setters, so each assignment raises the same hooks and notifications as a
        /// later edit. IdFilestore, Created, CreatedBy, Modified, ModifiedBy and PhysicalFileName
        /// are not parameters and stay null. Because each setter skips a value equal to what the
        /// field already holds, passing 0, false or null leaves that field untouched. For example,
        /// a null nazevSouboru meets a null _NazevSouboru, the guard is false, and no exception is
        /// raised even though the property is non-nullable.
        /// </summary>
        public static ExportImport CreateExportImport(global::System.Int64 idExportImport, global::System.String nazevSouboru, global::System.Int32 velikost, global::System.DateTime datum, global::System.String contentType, global::System.Int64 idTypDokumentu, global::System.Boolean isExport, global::System.Boolean isactive, global::System.Int64 idDocument)
        {
            ExportImport exportImport = new ExportImport();
            exportImport.IdExportImport = idExportImport;
            exportImport.NazevSouboru = nazevSouboru;
            exportImport.Velikost = velikost;
            exportImport.Datum = datum;
            exportImport.ContentType = contentType;
            exportImport.IdTypDokumentu = idTypDokumentu;
            exportImport.IsExport = isExport;
            exportImport.Isactive = isactive;
            exportImport.IdDocument = idDocument;
            return exportImport;
        }
        /// <summary>
        /// EntityKeyProperty marks this value as the entity key the object context identifies the
        /// instance by. The entity is matched to the conceptual model through the NamespaceName and
        /// Name on the class attribute, not through the C# namespace.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdExportImport
        {
            get
            {
                return _IdExportImport;
            }
            set
            {
                // The equality guard makes assigning the current value a no-op. No hook runs and
                // the change tracker is not notified, so a repeated assignment never marks the
                // entity as modified.
                if (_IdExportImport != value)
                {
                    // The order matters. The Changing hook and ReportPropertyChanging run while
                    // the field still holds the old value, and ReportPropertyChanged and the
                    // Changed hook run after the store, so each side sees a consistent before or
                    // after state. If the Changing hook throws, the assignment stops before the
                    // tracker hears of it.
                    OnIdExportImportChanging(value);
                    ReportPropertyChanging("IdExportImport");
                    _IdExportImport = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdExportImport");
                    OnIdExportImportChanged();
                }
            }
        }
        private global::System.Int64 _IdExportImport;
        /// <summary>
        /// This is a partial hook pair. A partial method with no implementing declaration is
        /// removed together with its calls, so an unimplemented pair costs nothing at run time.
        /// </summary>
        partial void OnIdExportImportChanging(global::System.Int64 value);
        partial void OnIdExportImportChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NazevSouboru
        {
            get
            {
                return _NazevSouboru;
            }
            set
            {
                // String != compares contents ordinally. Assigning an equal string held in a
                // different object is therefore skipped like any other unchanged value.
                if (_NazevSouboru != value)
                {
                    OnNazevSouboruChanging(value);
                    ReportPropertyChanging("NazevSouboru");
                    // The false flag makes SetValidValue reject null with an exception. That call
                    // is only reached when the value differs from the field, so null is rejected
                    // only while the field holds a string. By then the Changing hook and
                    // ReportPropertyChanging have already run.
                    _NazevSouboru = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NazevSouboru");
                    OnNazevSouboruChanged();
                }
            }
        }
        private global::System.String _NazevSouboru;
        partial void OnNazevSouboruChanging(global::System.String value);
        partial void OnNazevSouboruChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Velikost
        {
            get
            {
                return _Velikost;
            }
            set
            {
                if (_Velikost != value)
                {
                    OnVelikostChanging(value);
                    ReportPropertyChanging("Velikost");
                    _Velikost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Velikost");
                    OnVelikostChanged();
                }
            }
        }
        private global::System.Int32 _Velikost;
        partial void OnVelikostChanging(global::System.Int32 value);
        partial void OnVelikostChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Datum
        {
            get
            {
                return _Datum;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning the same instant
                // with a different DateTimeKind therefore counts as no change, and the stored Kind
                // stays as it was.
                if (_Datum != value)
                {
                    OnDatumChanging(value);
                    ReportPropertyChanging("Datum");
                    _Datum = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Datum");
                    OnDatumChanged();
                }
            }
        }
        private global::System.DateTime _Datum;
        partial void OnDatumChanging(global::System.DateTime value);
        partial void OnDatumChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContentType
        {
            get
            {
                return _ContentType;
            }
            set
            {
                if (_ContentType != value)
                {
                    OnContentTypeChanging(value);
                    ReportPropertyChanging("ContentType");
                    _ContentType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ContentType");
                    OnContentTypeChanged();
                }
            }
        }
        private global::System.String _ContentType;
        partial void OnContentTypeChanging(global::System.String value);
        partial void OnContentTypeChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> IdFilestore
        {
            get
            {
                return _IdFilestore;
            }
            set
            {
                // The lifted != on Nullable<Int64> treats two nulls as equal and null against any
                // number as different. For example, going from null to 5 or from 5 back to null
                // both run the full notification sequence.
                if (_IdFilestore != value)
                {
                    OnIdFilestoreChanging(value);
                    ReportPropertyChanging("IdFilestore");
                    _IdFilestore = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFilestore");
                    OnIdFilestoreChanged();
                }
            }
        }
        private Nullable<global::System.Int64> _IdFilestore;
        partial void OnIdFilestoreChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnIdFilestoreChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdTypDokumentu
        {
            get
            {
                return _IdTypDokumentu;
            }
            set
            {
                if (_IdTypDokumentu != value)
                {
                    OnIdTypDokumentuChanging(value);
                    ReportPropertyChanging("IdTypDokumentu");
                    _IdTypDokumentu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdTypDokumentu");
                    OnIdTypDokumentuChanged();
                }
            }
        }
        private global::System.Int64 _IdTypDokumentu;
        partial void OnIdTypDokumentuChanging(global::System.Int64 value);
        partial void OnIdTypDokumentuChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsExport
        {
            get
            {
                return _IsExport;
            }
            set
            {
                if (_IsExport != value)
                {
                    OnIsExportChanging(value);
                    ReportPropertyChanging("IsExport");
                    _IsExport = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsExport");
                    OnIsExportChanged();
                }
            }
        }
        private global::System.Boolean _IsExport;
        partial void OnIsExportChanging(global::System.Boolean value);
        partial void OnIsExportChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Created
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
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                    OnCreatedChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _Created;
        partial void OnCreatedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedChanged();
    
        [EdmScalarPropertyAttribute()]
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
                    // The true flag lets null through, so CreatedBy, ModifiedBy and
                    // PhysicalFileName can be cleared by assigning null, and the clearing is
                    // tracked as a change.
                    _CreatedBy = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Modified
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
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                    OnModifiedChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _Modified;
        partial void OnModifiedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedChanged();
    
        [EdmScalarPropertyAttribute()]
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
                    _ModifiedBy = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ModifiedBy");
                    OnModifiedByChanged();
                }
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Isactive
        {
            get
            {
                return _Isactive;
            }
            set
            {
                if (_Isactive != value)
                {
                    OnIsactiveChanging(value);
                    ReportPropertyChanging("Isactive");
                    _Isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isactive");
                    OnIsactiveChanged();
                }
            }
        }
        private global::System.Boolean _Isactive;
        partial void OnIsactiveChanging(global::System.Boolean value);
        partial void OnIsactiveChanged();
    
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
        public global::System.String PhysicalFileName
        {
            get
            {
                return _PhysicalFileName;
            }
            set
            {
                if (_PhysicalFileName != value)
                {
                    OnPhysicalFileNameChanging(value);
                    ReportPropertyChanging("PhysicalFileName");
                    _PhysicalFileName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PhysicalFileName");
                    OnPhysicalFileNameChanged();
                }
            }
        }
        private global::System.String _PhysicalFileName;
        partial void OnPhysicalFileNameChanging(global::System.String value);
        partial void OnPhysicalFileNameChanged();

        /// <summary>
        /// This value is computed from the audit strings and has neither EdmScalarProperty nor
        /// DataMember. It is not mapped to the store, is not part of the data contract, and has no
        /// setter or change notification.
        /// </summary>
        public string ExportedBy
        {
            get
            {
                // ModifiedBy wins whenever it holds any text; when it is null or empty, the result
                // falls back to CreatedBy, which may itself be null. For example, ModifiedBy ""
                // with CreatedBy "a" yields "a", while a ModifiedBy of " " is returned as is
                // because whitespace is not empty.
                if (String.IsNullOrEmpty(this.ModifiedBy))
                    return this.CreatedBy;

                return this.ModifiedBy;
            }
        }
    }
    
}
