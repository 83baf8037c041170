/*
 * Defines an Entity Framework entity object, "Kocriteria" in the conceptual model, that carries a
 * key, a document id, an optional meeting date, two optional text fields and creation/modification
 * audit data. Each property setter follows the same sequence. It skips equal values, calls the
 * "Changing" partial hook, reports the pending change to the change tracker, stores the value
 * through StructuralObject.SetValidValue, reports completion, then calls the "Changed" partial
 * hook. The EDM names come from the attributes, whose namespace differs from the C# namespace, so
 * mapping depends on those attribute strings.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="Kocriteria")]
    public partial class Kocriteria : EntityObject
    {
        /// <summary>
        /// Builds an entity with only the non-nullable members set, going through the public
        /// setters so notifications fire. Arguments equal to the defaults, such as 0 for an id,
        /// skip the setter body entirely because of the equality guard. Null createdby also skips
        /// it, since the field already starts null.
        /// </summary>
        public static Kocriteria CreateKocriteria(long idkocriteria, long idDocument, System.DateTime created, string createdby)
        {
            Kocriteria kocriteria = new Kocriteria();
            kocriteria.Idkocriteria = idkocriteria;
            kocriteria.IdDocument = idDocument;
            kocriteria.Created = created;
            kocriteria.Createdby = createdby;
            return kocriteria;
        }
        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true marks the property that
        /// identifies the row to the object context.
        /// </summary>
        private long _Idkocriteria;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Idkocriteria
        {
            get
            {
                return _Idkocriteria;
            }
            set
            {
                // Equal assignments return early, so no change is recorded and the entity's
                // tracked state is left as it was.
                if (_Idkocriteria != value)
                {
                    OnIdkocriteriaChanging(value);
                    // Must come before the field is written, so the tracker can capture the
                    // original value; ReportPropertyChanged afterwards completes the pair and
                    // raises change notification.
                    ReportPropertyChanging("Idkocriteria");
                    // For a value type this overload returns the value itself; it exists so every
                    // setter runs through the same validation path.
                    _Idkocriteria = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idkocriteria");
                    OnIdkocriteriaChanged();
                }
            }
        }
        /// <summary>
        /// Partial hooks for extension code; if no other part of the class implements them, the
        /// calls are removed at compile time.
        /// </summary>
        partial void OnIdkocriteriaChanging(long value);
        partial void OnIdkocriteriaChanged();

        private long _IdDocument;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdDocument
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
        partial void OnIdDocumentChanging(long value);
        partial void OnIdDocumentChanged();

        /// <summary>
        /// Nullable date, so the lifted != treats null-to-null as unchanged but null-to-date, or
        /// the reverse, as a change.
        /// </summary>
        private Nullable<System.DateTime> _Meetingdate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Meetingdate
        {
            get
            {
                return _Meetingdate;
            }
            set
            {
                if (_Meetingdate != value)
                {
                    OnMeetingdateChanging(value);
                    ReportPropertyChanging("Meetingdate");
                    _Meetingdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Meetingdate");
                    OnMeetingdateChanged();
                }
            }
        }
        partial void OnMeetingdateChanging(Nullable<System.DateTime> value);
        partial void OnMeetingdateChanged();

        private string _Presented;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Presented
        {
            get
            {
                return _Presented;
            }
            set
            {
                if (_Presented != value)
                {
                    OnPresentedChanging(value);
                    ReportPropertyChanging("Presented");
                    // The true flag lets null through, matching IsNullable=true on the attribute.
                    _Presented = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Presented");
                    OnPresentedChanged();
                }
            }
        }
        partial void OnPresentedChanging(string value);
        partial void OnPresentedChanged();

        private string _Summaryevaluation;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Summaryevaluation
        {
            get
            {
                return _Summaryevaluation;
            }
            set
            {
                if (_Summaryevaluation != value)
                {
                    OnSummaryevaluationChanging(value);
                    ReportPropertyChanging("Summaryevaluation");
                    _Summaryevaluation = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Summaryevaluation");
                    OnSummaryevaluationChanged();
                }
            }
        }
        partial void OnSummaryevaluationChanging(string value);
        partial void OnSummaryevaluationChanged();

        /// <summary>
        /// Non-nullable, unlike Meetingdate and Modifydate, so an unset entity holds DateTime's
        /// default value rather than null.
        /// </summary>
        private System.DateTime _Created;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                if (_Created != value)
                {
                    OnCreatedChanging(value);
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                    OnCreatedChanged();
                }
            }
        }
        partial void OnCreatedChanging(System.DateTime value);
        partial void OnCreatedChanged();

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
                // String != compares contents, so assigning an equal but separate string instance
                // is treated as no change.
                if (_Createdby != value)
                {
                    OnCreatedbyChanging(value);
                    ReportPropertyChanging("Createdby");
                    // Passing false makes SetValidValue reject null for this required column. It
                    // only runs when replacing a non-null value, because null onto the initial
                    // null field is filtered out by the guard above.
                    _Createdby = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Createdby");
                    OnCreatedbyChanged();
                }
            }
        }
        partial void OnCreatedbyChanging(string value);
        partial void OnCreatedbyChanged();

        private Nullable<System.DateTime> _Modifydate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Modifydate
        {
            get
            {
                return _Modifydate;
            }
            set
            {
                if (_Modifydate != value)
                {
                    OnModifydateChanging(value);
                    ReportPropertyChanging("Modifydate");
                    _Modifydate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modifydate");
                    OnModifydateChanged();
                }
            }
        }
        partial void OnModifydateChanging(Nullable<System.DateTime> value);
        partial void OnModifydateChanged();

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
                    OnModifybyChanging(value);
                    ReportPropertyChanging("Modifyby");
                    _Modifyby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Modifyby");
                    OnModifybyChanged();
                }
            }
        }
        partial void OnModifybyChanging(string value);
        partial void OnModifybyChanged();
    }
}
