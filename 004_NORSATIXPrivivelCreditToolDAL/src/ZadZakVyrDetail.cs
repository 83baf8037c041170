/*
 * Entity Framework entity with two required long values: the key IdZadZakVyrDetail and IdDocument.
 * Each setter ignores a value equal to the current one. For a new value, it runs the partial
 * Changing hook, reports the coming change to the base class, stores the field, reports the change
 * and runs the Changed hook. Unless another part of this partial class implements them, the hooks
 * are empty.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadZakVyrDetail")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadZakVyrDetail : EntityObject
    {
        /// <summary>
        /// Creates an instance with both required values set through the setters, so change
        /// reporting runs for them.
        /// </summary>
        public static ZadZakVyrDetail CreateZadZakVyrDetail(global::System.Int64 idZadZakVyrDetail, global::System.Int64 idDocument)
        {
            ZadZakVyrDetail zadZakVyrDetail = new ZadZakVyrDetail();
            zadZakVyrDetail.IdZadZakVyrDetail = idZadZakVyrDetail;
            zadZakVyrDetail.IdDocument = idDocument;
            return zadZakVyrDetail;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadZakVyrDetail
        {
            get
            {
                return _IdZadZakVyrDetail;
            }
            set
            {
                if (_IdZadZakVyrDetail != value)
                {
                    OnIdZadZakVyrDetailChanging(value);
                    ReportPropertyChanging("IdZadZakVyrDetail");
                    _IdZadZakVyrDetail = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadZakVyrDetail");
                    // The Changed hook runs only after ReportPropertyChanged, so it sees the
                    // stored value and a change that has already been reported.
                    OnIdZadZakVyrDetailChanged();
                }
            }
        }
        private global::System.Int64 _IdZadZakVyrDetail;
        partial void OnIdZadZakVyrDetailChanging(global::System.Int64 value);
        partial void OnIdZadZakVyrDetailChanged();
    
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
    }
}
