/*
 * Maps one Entity Framework EntityObject row with a key, a partner id, a document-type id, a
 * decimal Count and an IsExport flag. Each property setter reports a real change to the change
 * tracker. CreateImportExportCounter builds a detached instance with all five required columns
 * set, and the instance must still be added to or attached to an object context before it can be
 * saved.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContract serialization keep object identity instead of
    /// duplicating shared instances. The namespace and name in EdmEntityType, not the C# namespace,
    /// are what tie this class to the conceptual model entity.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ImportExportCounter")]
    public class ImportExportCounter : EntityObject
    {
        /// <summary>
        /// Every value goes through its property setter, so a value that differs from the field's
        /// default raises the Changing and Changed notifications like any other write.
        /// </summary>
        public static ImportExportCounter CreateImportExportCounter(long idImportExportCounter, long idPartner, decimal count, long idTypDokumentu, bool isExport)
        {
            ImportExportCounter importExportCounter = new ImportExportCounter();
            importExportCounter.IdImportExportCounter = idImportExportCounter;
            importExportCounter.IdPartner = idPartner;
            importExportCounter.Count = count;
            importExportCounter.IdTypDokumentu = idTypDokumentu;
            importExportCounter.IsExport = isExport;
            return importExportCounter;
        }

        private long _IdImportExportCounter;
        /// <summary>
        /// Entity key. Once the entity is tracked by a context, Entity Framework rejects any change
        /// to it, so set it before attaching or let the store supply it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdImportExportCounter
        {
            get
            {
                return _IdImportExportCounter;
            }
            set
            {
                // The equality check keeps a write of the same value from reporting a change, so
                // the entity is not marked Modified by a no-op. Changing must be reported before
                // the field is written and Changed after it, because the state manager captures
                // the original value in between.
                if (_IdImportExportCounter != value)
                {
                    this.ReportPropertyChanging("IdImportExportCounter");
                    _IdImportExportCounter = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdImportExportCounter");
                }
            }
        }
        
        private long _IdPartner;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public long IdPartner
        {
            get
            {
                return _IdPartner;
            }
            set
            {
                if (_IdPartner != value)
                {
                    this.ReportPropertyChanging("IdPartner");
                    _IdPartner = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdPartner");
                }
            }
        }
        
        /// <summary>
        /// SetValidValue passes value types through unchanged. Only the string overloads in these
        /// classes perform a check.
        /// </summary>
        private decimal _Count;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Count
        {
            get
            {
                return _Count;
            }
            set
            {
                if (_Count != value)
                {
                    this.ReportPropertyChanging("Count");
                    _Count = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Count");
                }
            }
        }
        
        private long _IdTypDokumentu;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public long IdTypDokumentu
        {
            get
            {
                return _IdTypDokumentu;
            }
            set
            {
                if (_IdTypDokumentu != value)
                {
                    this.ReportPropertyChanging("IdTypDokumentu");
                    _IdTypDokumentu = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdTypDokumentu");
                }
            }
        }
        
        /// <summary>
        /// No null state exists here, so a counter that is never assigned reads as false, the same
        /// as one created with isExport false.
        /// </summary>
        private bool _IsExport;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsExport
        {
            get
            {
                return _IsExport;
            }
            set
            {
                if (_IsExport != value)
                {
                    this.ReportPropertyChanging("IsExport");
                    _IsExport = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsExport");
                }
            }
        }
    }
}
