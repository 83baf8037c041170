/*
 * Entity Framework entity class for one row of the ZadOdberatel entity set, holding the key
 * IdZadOdberatel and an IdDocument value. Each setter follows the same sequence: skip an unchanged
 * value, call the changing hook, report the change, store the value, report completion and call
 * the changed hook. Reporting through EntityObject is what lets a tracking context record the
 * property as modified for SaveChanges.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadOdberatel")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadOdberatel : EntityObject
    {
        /// <summary>
        /// Sets both non-nullable properties. The returned object is detached, so these assignments
        /// reach no state manager.
        /// </summary>
        public static ZadOdberatel CreateZadOdberatel(global::System.Int64 idZadOdberatel, global::System.Int64 idDocument)
        {
            ZadOdberatel zadOdberatel = new ZadOdberatel();
            zadOdberatel.IdZadOdberatel = idZadOdberatel;
            zadOdberatel.IdDocument = idDocument;
            return zadOdberatel;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadOdberatel
        {
            get
            {
                return _IdZadOdberatel;
            }
            set
            {
                // An equal value is ignored, so setting the key again on a tracked entity does not
                // trigger the key-change error raised by ReportPropertyChanging.
                if (_IdZadOdberatel != value)
                {
                    OnIdZadOdberatelChanging(value);
                    ReportPropertyChanging("IdZadOdberatel");
                    // For an Int64, SetValidValue returns the value unchanged.
                    _IdZadOdberatel = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadOdberatel");
                    OnIdZadOdberatelChanged();
                }
            }
        }
        private global::System.Int64 _IdZadOdberatel;
        partial void OnIdZadOdberatelChanging(global::System.Int64 value);
        partial void OnIdZadOdberatelChanged();
    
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
                    // On a tracked entity, ReportPropertyChanged marks IdDocument as modified, and
                    // only then does SaveChanges include it in the update.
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
