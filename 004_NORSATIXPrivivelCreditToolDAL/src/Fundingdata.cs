/*
 * Entity Framework entity for one funding record that belongs to a document and is linked to a
 * funding type, with change-tracked scalar columns and a few values computed from them. Each
 * scalar setter compares the new value with the stored one and, only when they differ, wraps the
 * assignment in ReportPropertyChanging/ReportPropertyChanged so the object context records the
 * modification. WCV is computed from Nvc and Wcvpercent, and IsValidForImport is computed from
 * WCV. FundingGroupCode and FundingTypeName read through the Fundingtype navigation property, so
 * that relation must be populated first. ToLoggerOutput implements ILoggable by formatting the
 * identifying and amount fields.
 */
using NORSATIX.Privivel.Common.Utils;
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    /// Mapped as an EDM entity type and serialized as a data contract with IsReference=true, so
    /// shared instances in an object graph are written once and referenced afterwards.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="Fundingdata")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Fundingdata : EntityObject, ILoggable
    {
        #region Definice konstant

        /// <summary>
        /// Kód zdrojové skupiny "EvidenceOfSecurity"(Evidence zajištování).
        /// </summary>
        public const string GroupEvidenceOfSecurityCode = "EvidenceOfSecurity";

        /// <summary>
        /// Kód zdrojové skupiny "Funds"(Zdroje úvěrujícího).
        /// </summary>
        public const string GroupFundsCode = "Funds";

        /// <summary>
        /// Kód zdrojové skupiny "Immovables"(Nemovitosti).
        /// </summary>
        public const string GroupImmovablesCode = "Immovables";

        /// <summary>
        /// Kód zdrojové skupiny "Outstandings"(Pohledávky).
        /// </summary>
        public const string GroupOutstandingsCode = "Outstandings";

        /// <summary>
        /// Kód zdrojové skupiny "Resources"(Stávající zdroje klienta). 
        /// </summary>
        public const string GroupResourcesCode = "Resources";

        /// <summary>
        /// Kód zdrojové skupiny "Technology"(Technologie).
        /// </summary>
        public const string GroupTechnologyCode = "Technology";

        #endregion

        /// <summary>
        /// Create a new Fundingdata object.
        /// </summary>
        /// <param name="idfundingdata">Initial value of the Idfundingdata property.</param>
        /// <param name="idDocument">Initial value of the IdDocument property.</param>
        /// <param name="created">Initial value of the Created property.</param>
        /// <param name="createdby">Initial value of the Createdby property.</param>
        public static Fundingdata CreateFundingdata(global::System.Int64 idfundingdata, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdby)
        {
            // Only the non-nullable columns are set here; Nvc, Wcvpercent, Note, Modifydate and
            // Modifyby stay null, and the Fundingtype relation stays unset until assigned.
            Fundingdata fundingdata = new Fundingdata();
            fundingdata.Idfundingdata = idfundingdata;
            fundingdata.IdDocument = idDocument;
            fundingdata.Created = created;
            // Assigning through the property rather than the field means a null createdby goes
            // through the non-nullable SetValidValue check in the Createdby setter.
            fundingdata.Createdby = createdby;
            return fundingdata;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the record; EntityKeyProperty=true makes the context identify the object
        /// by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idfundingdata
        {
            get
            {
                return _Idfundingdata;
            }
            set
            {
                // Skipping equal values keeps a same-value assignment from raising change events,
                // so the entity is not marked modified for it.
                if (_Idfundingdata != value)
                {
                    this.ReportPropertyChanging("Idfundingdata");
                    _Idfundingdata = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Idfundingdata");
                }
            }
        }
        private global::System.Int64 _Idfundingdata;
    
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
                // Same change-guard pattern as Idfundingdata; IdDocument is non-nullable and holds
                // the owning document's identifier.
                if (_IdDocument != value)
                {
                    this.ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Nvc
        {
            get
            {
                return _Nvc;
            }
            set
            {
                // Lifted Nullable comparison: null to null counts as equal, while null to 5 or 5
                // to null counts as a change and is reported.
                if (_Nvc != value)
                {
                    this.ReportPropertyChanging("Nvc");
                    _Nvc = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nvc");
                }
            }
        }
        private Nullable<global::System.Int64> _Nvc;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Wcvpercent
        {
            get
            {
                return _Wcvpercent;
            }
            set
            {
                // Wcvpercent is stored as a whole number and divided by 100 in WCV, so 40 here
                // means forty percent.
                if (_Wcvpercent != value)
                {
                    this.ReportPropertyChanging("Wcvpercent");
                    _Wcvpercent = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Wcvpercent");
                }
            }
        }
        private Nullable<global::System.Int64> _Wcvpercent;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                if (_Note != value)
                {
                    this.ReportPropertyChanging("Note");
                    // The true argument lets SetValidValue accept null, matching the optional Note
                    // column.
                    _Note = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Note");
                }
            }
        }
        private global::System.String _Note;
    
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
                    // Created is a non-nullable DateTime, so there is no null case; the factory
                    // method supplies its first value.
                    _Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;
    
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Createdby
        {
            get
            {
                return _Createdby;
            }
            set
            {
                if (_Createdby != value)
                {
                    this.ReportPropertyChanging("Createdby");
                    // The false argument makes SetValidValue reject null, enforcing the
                    // IsNullable=false mapping on Createdby.
                    _Createdby = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Createdby");
                }
            }
        }
        private global::System.String _Createdby;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modifydate
        {
            get
            {
                return _Modifydate;
            }
            set
            {
                if (_Modifydate != value)
                {
                    this.ReportPropertyChanging("Modifydate");
                    // Modifydate is nullable, so a record that has never been modified keeps null
                    // here.
                    _Modifydate = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modifydate");
                }
            }
        }
        private Nullable<global::System.DateTime> _Modifydate;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Modifyby
        {
            get
            {
                return _Modifyby;
            }
            set
            {
                if (_Modifyby != value)
                {
                    this.ReportPropertyChanging("Modifyby");
                    // Nullable like Note; null is accepted and kept as-is.
                    _Modifyby = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Modifyby");
                }
            }
        }
        private global::System.String _Modifyby;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization, but still a data member for data-contract
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.CreditTool.DAL", "Fundingtype_Fundingdata", "Fundingtype")]
        public Fundingtype Fundingtype
        {
            get
            {
                // Reads the related Fundingtype through the relationship manager; Value is null
                // when no related entity is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fundingtype>("NORSATIX.Privivel.CreditTool.DAL.Fundingtype_Fundingdata", "Fundingtype").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fundingtype>("NORSATIX.Privivel.CreditTool.DAL.Fundingtype_Fundingdata", "Fundingtype").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fundingtype> FundingtypeReference
        {
            get
            {
                // Exposes the EntityReference itself, which callers can use to load or inspect the
                // relation rather than only its target.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fundingtype>("NORSATIX.Privivel.CreditTool.DAL.Fundingtype_Fundingdata", "Fundingtype");
            }
            set
            {
                // A non-null reference replaces the relationship end via
                // InitializeRelatedReference; null does not remove the reference object and
                // instead clears its target.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fundingtype>("NORSATIX.Privivel.CreditTool.DAL.Fundingtype_Fundingdata", "Fundingtype", value);
                }
                else
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fundingtype>("NORSATIX.Privivel.CreditTool.DAL.Fundingtype_Fundingdata", "Fundingtype").Value = null;
                }
            }
        }

        #endregion

        /// <summary>
        /// Určuje zda se jedná o platný záznam.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // A record counts as valid only when WCV exists and is non-zero, so a missing Nvc
                // or Wcvpercent, or a zero in either, makes it invalid.
                return WCV != null && WCV != 0;
            }
        }

        /// <summary>
        /// Určuje kód zdrojové skupiny dané byjekutu dle kódu skupiny jeho typu.
        /// </summary>
        public string FundingGroupCode
        {
            get
            {
                // Requires the Fundingtype relation to be populated; the returned code is the
                // type's group code, comparable with the Group*Code constants above.
                return this.Fundingtype.Fundinggroupcode;
            }
        }

        /// <summary>
        /// Určuje název typu zdroje daného objektu.
        /// </summary>
        public string FundingTypeName
        {
            get
            {
				// Like FundingGroupCode, this depends on Fundingtype being attached or loaded
				// before it is read.
				return this.Fundingtype.Name;
            }
        }

        /// <summary>
        /// Výše na zajištění.
        /// </summary>
        public Int64? WCV {
            get
            {
                // Multiplies before dividing and uses integer division, so the result is
                // truncated: Nvc 1500 and Wcvpercent 33 give 49500 / 100 = 495. If either input is
                // null, the result is null.
                return Nvc.HasValue && Wcvpercent.HasValue ? (Nvc.Value * Wcvpercent.Value) / 100 : ((Int64?)null);
            }
        }

        /// <summary>
        /// Určuje jeho atributy, které mají být vypsány do loggeru.
        /// </summary>
        /// <returns>Atributy, které mají být vypsány do loggeru.</returns>
        public string ToLoggerOutput()
        {
	        // Doubled braces emit literal braces, and null Nvc or Wcvpercent print as "null"; for
	        // example IdDocument 7, Nvc 1500, no Wcvpercent, Createdby "a" and null Modifyby give
	        // {IdDocument=7,Nvc=1500,Wcvpercent=null,Createdby=a,Modifyby=}, because string.Format
	        // writes a null string as empty.
	        return string.Format("{{IdDocument={0},Nvc={1},Wcvpercent={2},Createdby={3},Modifyby={4}}}",
                IdDocument,
                Nvc.HasValue ? Nvc.Value.ToString() : "null",
                Wcvpercent.HasValue ? Wcvpercent.Value.ToString() : "null",
		        Createdby,
		        Modifyby);
        }
    }
}
