/*
 * Entity Framework entity class for one row of the ZadKomentareKEssk entity set, carrying its key
 * IdZadKomentareKEssk and an IdDocument value. EntityObject supplies change tracking: each setter
 * reports its change to the owning context, so SaveChanges knows which columns to write. The
 * attributes map the class and its properties to the conceptual model by name. They also make it
 * serialisable both as a data contract, with object references preserved, and by the binary
 * formatter.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadKomentareKEssk")]
    [DataContractAttribute(IsReference=true)]
    public partial class ZadKomentareKEssk : EntityObject
    {
        /// <summary>
        /// Sets the two non-nullable properties on a fresh object, which no context tracks until it
        /// is added or attached.
        /// </summary>
        public static ZadKomentareKEssk CreateZadKomentareKEssk(global::System.Int64 idZadKomentareKEssk, global::System.Int64 idDocument)
        {
            ZadKomentareKEssk zadKomentareKEssk = new ZadKomentareKEssk();
            zadKomentareKEssk.IdZadKomentareKEssk = idZadKomentareKEssk;
            zadKomentareKEssk.IdDocument = idDocument;
            return zadKomentareKEssk;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadKomentareKEssk
        {
            get
            {
                return _IdZadKomentareKEssk;
            }
            set
            {
                // Assigning the value the property already holds does nothing: no change is
                // reported and the property is not marked modified.
                if (_IdZadKomentareKEssk != value)
                {
                    // The partial hook runs before anything is reported. A call to it does nothing
                    // unless another part of this class implements the method.
                    OnIdZadKomentareKEsskChanging(value);
                    // This is a key property, so on an entity that a context is tracking this
                    // report throws, since EF does not allow a tracked entity's key to change. The
                    // key can only be set before the entity is attached.
                    ReportPropertyChanging("IdZadKomentareKEssk");
                    _IdZadKomentareKEssk = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdZadKomentareKEssk");
                    OnIdZadKomentareKEsskChanged();
                }
            }
        }
        private global::System.Int64 _IdZadKomentareKEssk;
        partial void OnIdZadKomentareKEsskChanging(global::System.Int64 value);
        partial void OnIdZadKomentareKEsskChanged();
    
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
