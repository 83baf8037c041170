/*
 * Maps an entity with a key, a nullable type id, an optional Pouzito text and four audit columns,
 * plus a single-valued link to ZadPozadProdukt, as an Entity Framework EntityObject. Scalar
 * setters report only real changes to the change tracker. Both navigation members read and write
 * through the entity's RelationshipManager, so the object property and the EntityReference always
 * show the same related ZadPozadProdukt. CreateZadPouzZajist fills only the required columns, and
 * the type id, Pouzito and the related product stay unset until they are assigned.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="ZadPouzZajist")]
    public class ZadPouzZajist : EntityObject
    {
        /// <summary>
        /// createdBy and modifiedBy must not be null, because their setters call SetValidValue with
        /// false, which throws a ConstraintException for null. An empty string passes.
        /// </summary>
        public static ZadPouzZajist CreateZadPouzZajist(long idZadPouzZajist, System.DateTime created, string createdBy, System.DateTime modified, string modifiedBy)
        {
            ZadPouzZajist zadPouzZajist = new ZadPouzZajist();
            zadPouzZajist.IdZadPouzZajist = idZadPouzZajist;
            zadPouzZajist.Created = created;
            zadPouzZajist.CreatedBy = createdBy;
            zadPouzZajist.Modified = modified;
            zadPouzZajist.ModifiedBy = modifiedBy;
            return zadPouzZajist;
        }

        private long _IdZadPouzZajist;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdZadPouzZajist
        {
            get
            {
                return _IdZadPouzZajist;
            }
            set
            {
                if (_IdZadPouzZajist != value)
                {
                    this.ReportPropertyChanging("IdZadPouzZajist");
                    _IdZadPouzZajist = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadPouzZajist");
                }
            }
        }
        
        /// <summary>
        /// Nullable id. The lifted != treats null-to-null as equal, so assigning null over null
        /// reports nothing, while null-to-5 or 5-to-null reports a change.
        /// </summary>
        private Nullable<long> _IdTypZajisteni;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<long> IdTypZajisteni
        {
            get
            {
                return _IdTypZajisteni;
            }
            set
            {
                if (_IdTypZajisteni != value)
                {
                    this.ReportPropertyChanging("IdTypZajisteni");
                    _IdTypZajisteni = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdTypZajisteni");
                }
            }
        }
        
        private string _Pouzito;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Pouzito
        {
            get
            {
                return _Pouzito;
            }
            set
            {
                if (_Pouzito != value)
                {
                    this.ReportPropertyChanging("Pouzito");
                    // The true argument marks the column nullable, so null is accepted here,
                    // unlike CreatedBy and ModifiedBy.
                    _Pouzito = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Pouzito");
                }
            }
        }
        
        /// <summary>
        /// Created and Modified are plain values. Nothing in this class stamps them, so whoever
        /// creates or edits the entity must supply both the timestamps and the user names.
        /// </summary>
        private global::System.DateTime _Created;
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
                    this.ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        
        private string _CreatedBy;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy != value)
                {
                    this.ReportPropertyChanging("CreatedBy");
                    // false makes SetValidValue throw for null, which matches IsNullable=false on
                    // the attribute. It does not reject empty strings.
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        
        private global::System.DateTime _Modified;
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
                    this.ReportPropertyChanging("Modified");
                    _Modified = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }
        
        private string _ModifiedBy;
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                if (_ModifiedBy != value)
                {
                    this.ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this link into
        /// the related graph. DataMember still includes it in DataContract serialization, where
        /// IsReference on the class handles back-references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Isor.CreditTool.DAL", "ZadPozadProdukt_ZadPouzZajist", "ZadPozadProdukt")]
        public ZadPozadProdukt ZadPozadProdukt
        {
            get
            {
                // Delegates to the EntityReference, so assigning this property and assigning
                // ZadPozadProduktReference.Value change the same relationship.
                return this.ZadPozadProduktReference.Value;
            }
            set
            {
                this.ZadPozadProduktReference.Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides the raw reference from property grids and designers. Code should
        /// normally use ZadPozadProdukt.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ZadPozadProdukt> ZadPozadProduktReference
        {
            get
            {
                // The association name and role strings must match the model exactly. A mismatch
                // shows up only at run time, when the RelationshipManager cannot find the
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZadPozadProdukt>("NORSATIX.Isor.CreditTool.DAL.ZadPozadProdukt_ZadPouzZajist", "ZadPozadProdukt");
            }
            set
            {
                // A non-null reference, such as one produced by deserialization, is installed as
                // this entity's reference for the association. Null does not remove the reference
                // object, which the RelationshipManager keeps; it only clears the related entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZadPozadProdukt>("NORSATIX.Isor.CreditTool.DAL.ZadPozadProdukt_ZadPouzZajist", "ZadPozadProdukt", value);
                }
                else
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZadPozadProdukt>("NORSATIX.Isor.CreditTool.DAL.ZadPozadProdukt_ZadPouzZajist", "ZadPozadProdukt").Value = null;
                }
            }
        }
    }
}
