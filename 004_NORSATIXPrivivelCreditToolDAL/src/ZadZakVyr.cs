/*
 * Entity Framework entity with a required long key, IdZadZakVyr, and a required long IdDocument.
 * Both setters skip an unchanged value. Otherwise they call the partial Changing hook, report the
 * coming change, store the field, report the change and call the Changed hook, in that order. The
 * hooks do nothing unless another part of this partial class implements them.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadZakVyr")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadZakVyr : EntityObject
    {
        /// <summary>
        /// Creates an instance and fills both required values through the setters, so change
        /// reporting runs for each.
        /// </summary>
        public static ZadZakVyr CreateZadZakVyr(global::System.Int64 idZadZakVyr, global::System.Int64 idDocument)
        {
            ZadZakVyr zadZakVyr = new ZadZakVyr();
            zadZakVyr.IdZadZakVyr = idZadZakVyr;
            zadZakVyr.IdDocument = idDocument;
            return zadZakVyr;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadZakVyr
        {
            get
            {
                return _IdZadZakVyr;
            }
            set
            {
                // Setting the same value again returns without any notification, so the entity is
                // not reported as changed.
                if (_IdZadZakVyr != value)
                {
                    OnIdZadZakVyrChanging(value);
                    ReportPropertyChanging("IdZadZakVyr");
                    _IdZadZakVyr = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadZakVyr");
                    OnIdZadZakVyrChanged();
                }
            }
        }
        private global::System.Int64 _IdZadZakVyr;
        partial void OnIdZadZakVyrChanging(global::System.Int64 value);
        partial void OnIdZadZakVyrChanged();
    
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
