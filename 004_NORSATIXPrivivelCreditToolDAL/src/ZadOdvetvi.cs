/*
 * Entity Framework entity class for one row of the ZadOdvetvi entity set, with key IdZadOdvetvi
 * and an IdDocument value. Setters report their changes through EntityObject so an owning context
 * can track them, and partial hooks let other parts of the class react before and after each
 * change. The data contract marks it as a reference type, so shared instances are serialised once.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadOdvetvi")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadOdvetvi : EntityObject
    {
        /// <summary>
        /// Creates a detached instance with both non-nullable properties filled in, ready to be
        /// added to a context.
        /// </summary>
        public static ZadOdvetvi CreateZadOdvetvi(global::System.Int64 idZadOdvetvi, global::System.Int64 idDocument)
        {
            ZadOdvetvi zadOdvetvi = new ZadOdvetvi();
            zadOdvetvi.IdZadOdvetvi = idZadOdvetvi;
            zadOdvetvi.IdDocument = idDocument;
            return zadOdvetvi;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadOdvetvi
        {
            get
            {
                return _IdZadOdvetvi;
            }
            set
            {
                // A repeated value is skipped, so neither hook runs and no change is reported.
                if (_IdZadOdvetvi != value)
                {
                    OnIdZadOdvetviChanging(value);
                    ReportPropertyChanging("IdZadOdvetvi");
                    // The key can change here only while the entity is untracked; on a tracked
                    // entity, ReportPropertyChanging has already thrown before this assignment.
                    _IdZadOdvetvi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadOdvetvi");
                    OnIdZadOdvetviChanged();
                }
            }
        }
        private global::System.Int64 _IdZadOdvetvi;
        partial void OnIdZadOdvetviChanging(global::System.Int64 value);
        partial void OnIdZadOdvetviChanged();
    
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
                    // The field is written between the two reports, so anything observing the
                    // change sees the old value at the first report and the new value at the
                    // second.
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                    OnIdDocumentChanged();
                }
            }
        }
        private global::System.Int64 _IdDocument;
        partial void OnIdDocumentChanging(global::System.Int64 value);
        partial void OnIdDocumentChanged();
    }
}
