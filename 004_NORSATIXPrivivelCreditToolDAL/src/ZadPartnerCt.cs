/*
 * Entity Framework entity with two required long values: IdZadPartnerCt, which is marked as the
 * entity key, and IdDocument. Both setters follow the same pattern. When the value really differs,
 * the partial Changing hook runs first, then the base class is told a change is coming. Next the
 * field is stored and the change is reported, and the Changed hook runs last. The hooks do nothing
 * unless another part of this partial class implements them.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadPartnerCt")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadPartnerCt : EntityObject
    {
        /// <summary>
        /// Builds an instance with both required values set through the property setters, so change
        /// reporting runs for them as well.
        /// </summary>
        public static ZadPartnerCt CreateZadPartnerCt(global::System.Int64 idZadPartnerCt, global::System.Int64 idDocument)
        {
            ZadPartnerCt zadPartnerCt = new ZadPartnerCt();
            zadPartnerCt.IdZadPartnerCt = idZadPartnerCt;
            zadPartnerCt.IdDocument = idDocument;
            return zadPartnerCt;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadPartnerCt
        {
            get
            {
                return _IdZadPartnerCt;
            }
            set
            {
                // Assigning the value the property already holds ends here with no notification,
                // so the entity is not reported as changed.
                if (_IdZadPartnerCt != value)
                {
                    OnIdZadPartnerCtChanging(value);
                    ReportPropertyChanging("IdZadPartnerCt");
                    _IdZadPartnerCt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadPartnerCt");
                    OnIdZadPartnerCtChanged();
                }
            }
        }
        private global::System.Int64 _IdZadPartnerCt;
        partial void OnIdZadPartnerCtChanging(global::System.Int64 value);
        partial void OnIdZadPartnerCtChanged();
    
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
