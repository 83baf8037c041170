/*
 * Entity Framework entity holding two required long values: the key IdZadVnitroskupPolozky and
 * IdDocument. Each setter works the same way. It ignores an assignment of the current value.
 * Otherwise it runs the partial Changing hook, reports the coming change to the base class, stores
 * the field, reports the change and runs the Changed hook. Without an implementation in another
 * part of this partial class, both hooks have no effect.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadVnitroskupPolozky")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadVnitroskupPolozky : EntityObject
    {
        /// <summary>
        /// Builds an instance with both required values assigned through the setters, so the usual
        /// change reporting runs for them too.
        /// </summary>
        public static ZadVnitroskupPolozky CreateZadVnitroskupPolozky(global::System.Int64 idZadVnitroskupPolozky, global::System.Int64 idDocument)
        {
            ZadVnitroskupPolozky zadVnitroskupPolozky = new ZadVnitroskupPolozky();
            zadVnitroskupPolozky.IdZadVnitroskupPolozky = idZadVnitroskupPolozky;
            zadVnitroskupPolozky.IdDocument = idDocument;
            return zadVnitroskupPolozky;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadVnitroskupPolozky
        {
            get
            {
                return _IdZadVnitroskupPolozky;
            }
            set
            {
                if (_IdZadVnitroskupPolozky != value)
                {
                    // The Changing hook runs while the field still holds the old value, so an
                    // implementation can compare old and new or throw before any change is
                    // reported to the base class.
                    OnIdZadVnitroskupPolozkyChanging(value);
                    ReportPropertyChanging("IdZadVnitroskupPolozky");
                    _IdZadVnitroskupPolozky = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadVnitroskupPolozky");
                    OnIdZadVnitroskupPolozkyChanged();
                }
            }
        }
        private global::System.Int64 _IdZadVnitroskupPolozky;
        partial void OnIdZadVnitroskupPolozkyChanging(global::System.Int64 value);
        partial void OnIdZadVnitroskupPolozkyChanged();
    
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
