/*
 * Defines the Entity Framework entity for one funding type row: its key, a group code, a code, a
 * name, a validity range, audit stamps and the Fundingdata rows linked to it. Each scalar setter
 * follows the same steps. It skips equal values, calls ReportPropertyChanging, stores the value
 * through StructuralObject.SetValidValue, then calls ReportPropertyChanged, so the object context
 * tracks edits to an attached instance. Related Fundingdata rows are reached through the entity's
 * RelationshipManager rather than a field. ToLoggerOutput gives the short text form used for
 * logging.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using NORSATIX.Privivel.Common.Utils;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="Fundingtype")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Fundingtype : EntityObject, ILoggable
    {
        /// <summary>
        /// Assigns every non-nullable property through its public setter, so the same validation
        /// applies. A null fundinggroupcode, code, name or createdby makes SetValidValue throw.
        /// Modifydate and Modifyby are left null, and Fundingdatas stays empty.
        /// </summary>
        public static Fundingtype CreateFundingtype(long idfundingtype, string fundinggroupcode, string code, string name, global::System.DateTime validfrom, global::System.DateTime validto, global::System.DateTime created, string createdby)
        {
            Fundingtype fundingtype = new Fundingtype();
            fundingtype.Idfundingtype = idfundingtype;
            fundingtype.Fundinggroupcode = fundinggroupcode;
            fundingtype.Code = code;
            fundingtype.Name = name;
            fundingtype.Validfrom = validfrom;
            fundingtype.Validto = validto;
            fundingtype.Created = created;
            fundingtype.Createdby = createdby;
            return fundingtype;
        }

        /// <summary>
        /// Backing field of the entity key (EntityKeyProperty=true); the object context identifies
        /// the instance by this value.
        /// </summary>
        private long _Idfundingtype;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Idfundingtype
        {
            get
            {
                return _Idfundingtype;
            }
            set
            {
                // The equality guard means assigning the current value raises no notifications and
                // does not mark the property as modified.
                if (_Idfundingtype != value)
                {
                    // ReportPropertyChanging must come before the assignment so the change tracker
                    // can capture the original value; ReportPropertyChanged after it records the
                    // new one.
                    ReportPropertyChanging("Idfundingtype");
                    _Idfundingtype = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idfundingtype");
                }
            }
        }

        private string _Fundinggroupcode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Fundinggroupcode
        {
            get
            {
                return _Fundinggroupcode;
            }
            set
            {
                if (_Fundinggroupcode != value)
                {
                    ReportPropertyChanging("Fundinggroupcode");
                    // Passing false marks the string as non-nullable, so SetValidValue throws on
                    // null instead of storing it. An empty string is still accepted.
                    _Fundinggroupcode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Fundinggroupcode");
                }
            }
        }

        private string _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Code");
                }
            }
        }

        private string _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Validfrom and Validto are stored independently; nothing here checks that Validfrom is
        /// not later than Validto.
        /// </summary>
        private DateTime _Validfrom;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime Validfrom
        {
            get
            {
                return _Validfrom;
            }
            set
            {
                if (_Validfrom != value)
                {
                    ReportPropertyChanging("Validfrom");
                    _Validfrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Validfrom");
                }
            }
        }

        private DateTime _Validto;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime Validto
        {
            get
            {
                return _Validto;
            }
            set
            {
                if (_Validto != value)
                {
                    ReportPropertyChanging("Validto");
                    _Validto = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Validto");
                }
            }
        }

        private DateTime _Created;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                if (_Created != value)
                {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }

        private string _Createdby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Createdby
        {
            get
            {
                return _Createdby;
            }
            set
            {
                if (_Createdby != value)
                {
                    ReportPropertyChanging("Createdby");
                    _Createdby = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Createdby");
                }
            }
        }

        /// <summary>
        /// Nullable audit stamp; the lifted != in the setter treats null-to-null as no change.
        /// </summary>
        private Nullable<DateTime> _Modifydate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Modifydate
        {
            get
            {
                return _Modifydate;
            }
            set
            {
                if (_Modifydate != value)
                {
                    ReportPropertyChanging("Modifydate");
                    _Modifydate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modifydate");
                }
            }
        }

        private string _Modifyby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Modifyby
        {
            get
            {
                return _Modifyby;
            }
            set
            {
                if (_Modifyby != value)
                {
                    ReportPropertyChanging("Modifyby");
                    // Passing true lets Modifyby hold null, unlike Createdby.
                    _Modifyby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Modifyby");
                }
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. There, IsReference=true on the class
        /// lets back-references from Fundingdata be written as references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.CreditTool.DAL", "Fundingtype_Fundingdata", "Fundingdatas")]
        public EntityCollection<Fundingdata> Fundingdatas
        {
            get
            {
                // The relationship name and role name must match the model's association exactly,
                // or the RelationshipManager lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fundingdata>("NORSATIX.Privivel.CreditTool.DAL.Fundingtype_Fundingdata", "Fundingdatas");
            }
            set
            {
                // A null value is ignored and the current collection stays. A non-null one is
                // passed to InitializeRelatedCollection, which binds it to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fundingdata>("NORSATIX.Privivel.CreditTool.DAL.Fundingtype_Fundingdata", "Fundingdatas", value);
                }
            }
        }

        #endregion

        #region ILoggable Members

        public string ToLoggerOutput()
        {
            // The doubled braces are escaped literals. For Code "A1" and Name "Grant" the result
            // is "{Code=A1,Name=Grant}", and a null Code or Name shows as empty text.
            return string.Format("{{Code={0},Name={1}}}", Code, Name);
        }
        #endregion

    }
}
