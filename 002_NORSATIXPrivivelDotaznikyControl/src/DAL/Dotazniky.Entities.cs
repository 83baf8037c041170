/*
 * Declares the Entity Framework model for questionnaire templates (template questionnaires,
 * template questions, template answers, answer events, control items) and for filled
 * questionnaires (questionnaire, question, answer). Each scalar property keeps its value in a
 * private field and wraps every real change in ReportPropertyChanging and ReportPropertyChanged so
 * the context's change tracker records it. Navigation properties hold no field: they read and
 * write through the RelationshipManager, under the relationship names declared at assembly level.
 * Every relationship is zero-or-one to many, so each child has at most one parent of each kind and
 * may have none. The business layer reaches related rows through Include paths spelled with these
 * navigation property names.
 */
using System;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestionnaire_Templatequestion", "Templatequestionnaire", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templatequestionnaire), "Templatequestions", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templatequestion))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Controlitem_Templatequestion", "Controlitem", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Controlitem), "Templatequestions", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templatequestion))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestion_Templateanswer", "Templatequestion", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templatequestion), "Templateanswers", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templateanswer))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templateanswer_Templateanswerevent", "Templateanswer", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templateanswer), "Templateanswerevents", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templateanswerevent))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestion_Templateanswerevent", "Templatequestion", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templatequestion), "Templateanswerevents", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templateanswerevent))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestionnaire_Questionnaire", "Templatequestionnaire", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templatequestionnaire), "Questionnaires", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Questionnaire))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Questionnaire_Question", "Questionnaire", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Questionnaire), "Questions", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Question))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestion_Question", "Templatequestion", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templatequestion), "Questions", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Question))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Question_Answer", "Question", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Question), "Answers", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Answer))]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templateanswer_Answer", "Templateanswer", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.Dotazniky.DAL.Templateanswer), "Answers", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.Dotazniky.DAL.Answer))]

namespace NORSATIX.Privivel.Dotazniky.DAL
{
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Dotazniky.DAL", Name="Templatequestionnaire")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Templatequestionnaire : EntityObject
    {
        /// <summary>
        /// A template questionnaire is the root that filled questionnaires are built from. Its key
        /// Idtemplatequestionnaire is what Load compares a questionnaire's template against.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idtemplatequestionnaire
        {
            get
            {
                return _Idtemplatequestionnaire;
            }
            set
            {
                // Assigning the value already held skips both notifications, so it does not mark
                // the entity as modified.
                if (_Idtemplatequestionnaire != value)
                {
                    // Changing must come before the field write so the tracker can take the old
                    // value. Changed comes after it so the tracker sees the new one.
                    ReportPropertyChanging("Idtemplatequestionnaire");
                    // For a non-nullable value type, SetValidValue hands the value back unchanged.
                    _Idtemplatequestionnaire = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idtemplatequestionnaire");
                }
            }
        }
        /// <summary>
        /// Writing this field directly would bypass the notifications, so SaveChanges would not
        /// persist the change.
        /// </summary>
        private global::System.Int64 _Idtemplatequestionnaire;

        /// <summary>
        /// This code is what GetOrCreateForId and GetByCode search on. The model does not declare
        /// it unique, so with duplicates FirstOrDefault picks one.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // String != is an ordinal, case-sensitive comparison. Changing "abc" to "ABC"
                // therefore counts as a change and is reported.
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    // Passing true lets null through. A non-nullable string property would raise
                    // an exception on null here.
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// When a questionnaire is created, this name is copied into Questionnaire.Name. Later
        /// edits here do not reach questionnaires created earlier.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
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
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into related
        /// entities. DataMember with IsReference=true on the class lets the data contract
        /// serializer include them and keep shared references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestionnaire_Templatequestion", "Templatequestions")]
        public EntityCollection<Templatequestion> Templatequestions
        {
            get
            {
                // The collection is filled only when it is loaded. GetOrCreateForId includes
                // "Templatequestions" before it iterates it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Templatequestion>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestionnaire_Templatequestion", "Templatequestions");
            }
            set
            {
                // Assigning null is ignored and the existing collection stays in place. A non-null
                // collection is handed to the relationship manager as this end's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Templatequestion>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestionnaire_Templatequestion", "Templatequestions", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Dotazniky.DAL", Name="Controlitem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Controlitem : EntityObject
    {
        /// <summary>
        /// A control item has only a key and a code. It is reached from
        /// Templatequestion.Controlitem, which Load brings in through
        /// "Questions.Templatequestion.Controlitem".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idcontrolitem
        {
            get
            {
                return _Idcontrolitem;
            }
            set
            {
                if (_Idcontrolitem != value)
                {
                    ReportPropertyChanging("Idcontrolitem");
                    _Idcontrolitem = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idcontrolitem");
                }
            }
        }
        private global::System.Int64 _Idcontrolitem;

        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Like every string property here, Code is nullable, and the setter notifies only
                // when the text really differs.
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;
    }

    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Dotazniky.DAL", Name="Templatequestion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Templatequestion : EntityObject
    {
        /// <summary>
        /// Each template question belongs to at most one template questionnaire. Each Question
        /// created from it keeps a link back through Question.Templatequestion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idtemplatequestion
        {
            get
            {
                return _Idtemplatequestion;
            }
            set
            {
                if (_Idtemplatequestion != value)
                {
                    ReportPropertyChanging("Idtemplatequestion");
                    _Idtemplatequestion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idtemplatequestion");
                }
            }
        }
        private global::System.Int64 _Idtemplatequestion;

        /// <summary>
        /// Code and Name are copied into each Question built from this template question. The
        /// copies do not follow later edits.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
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
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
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
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// Description is not copied into Question, so readers must reach it through
        /// Question.Templatequestion.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                if (_Description != value)
                {
                    ReportPropertyChanging("Description");
                    _Description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Description");
                }
            }
        }
        private global::System.String _Description;

        /// <summary>
        /// A non-nullable int that is 0 on a new object. GetOrCreateForId adds questions in the
        /// order the Templatequestions collection yields, not by this index.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Questionindex
        {
            get
            {
                return _Questionindex;
            }
            set
            {
                if (_Questionindex != value)
                {
                    ReportPropertyChanging("Questionindex");
                    _Questionindex = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Questionindex");
                }
            }
        }
        private global::System.Int32 _Questionindex;

        /// <summary>
        /// A non-nullable bool that is false on a new object.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Ismandatory
        {
            get
            {
                return _Ismandatory;
            }
            set
            {
                if (_Ismandatory != value)
                {
                    ReportPropertyChanging("Ismandatory");
                    _Ismandatory = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ismandatory");
                }
            }
        }
        private global::System.Boolean _Ismandatory;

        /// <summary>
        /// Question has its own IsIrrelevant, and GetOrCreateForId does not copy this flag into it.
        /// A freshly created question therefore starts with false regardless of the template.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsIrrelevant
        {
            get
            {
                return _IsIrrelevant;
            }
            set
            {
                if (_IsIrrelevant != value)
                {
                    ReportPropertyChanging("IsIrrelevant");
                    _IsIrrelevant = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsIrrelevant");
                }
            }
        }
        private global::System.Boolean _IsIrrelevant;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Controlitem_Templatequestion", "Controlitem")]
        public Controlitem Controlitem
        {
            get
            {
                // Value is null when no control item is linked or when it was not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Controlitem>("NORSATIX.Privivel.Dotazniky.DAL.Controlitem_Templatequestion", "Controlitem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Controlitem>("NORSATIX.Privivel.Dotazniky.DAL.Controlitem_Templatequestion", "Controlitem").Value = value;
            }
        }

        /// <summary>
        /// These are the answer options of the template question. Load's first Include path goes
        /// through them down to their events.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestion_Templateanswer", "Templateanswers")]
        public EntityCollection<Templateanswer> Templateanswers
        {
            get
            {
                // The getter returns the relationship manager's collection for this end. It holds
                // only rows that were loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Templateanswer>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestion_Templateanswer", "Templateanswers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Templateanswer>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestion_Templateanswer", "Templateanswers", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Dotazniky.DAL", Name="Templateanswer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Templateanswer : EntityObject
    {
        /// <summary>
        /// Each template answer belongs to at most one template question. Any number of Answer rows
        /// may point at it through Answer.Templateanswer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idtemplateanswer
        {
            get
            {
                return _Idtemplateanswer;
            }
            set
            {
                if (_Idtemplateanswer != value)
                {
                    ReportPropertyChanging("Idtemplateanswer");
                    _Idtemplateanswer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idtemplateanswer");
                }
            }
        }
        private global::System.Int64 _Idtemplateanswer;

        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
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
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    _Title = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Title");
                }
            }
        }
        private global::System.String _Title;

        /// <summary>
        /// A non-nullable int that is 0 on a new object. The shown code never reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Answerindex
        {
            get
            {
                return _Answerindex;
            }
            set
            {
                if (_Answerindex != value)
                {
                    ReportPropertyChanging("Answerindex");
                    _Answerindex = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Answerindex");
                }
            }
        }
        private global::System.Int32 _Answerindex;

        /// <summary>
        /// Stored per template answer. The comment text itself lives in Answer.Commentvalue.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Ismandatorycomment
        {
            get
            {
                return _Ismandatorycomment;
            }
            set
            {
                if (_Ismandatorycomment != value)
                {
                    ReportPropertyChanging("Ismandatorycomment");
                    _Ismandatorycomment = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ismandatorycomment");
                }
            }
        }
        private global::System.Boolean _Ismandatorycomment;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templateanswer_Templateanswerevent", "Templateanswerevents")]
        public EntityCollection<Templateanswerevent> Templateanswerevents
        {
            get
            {
                // Load includes these events together with the template question each one names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Templateanswerevent>("NORSATIX.Privivel.Dotazniky.DAL.Templateanswer_Templateanswerevent", "Templateanswerevents");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Templateanswerevent>("NORSATIX.Privivel.Dotazniky.DAL.Templateanswer_Templateanswerevent", "Templateanswerevents", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Dotazniky.DAL", Name="Templateanswerevent")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Templateanswerevent : EntityObject
    {
        /// <summary>
        /// An event has two independent parents: the template answer whose Templateanswerevents
        /// holds it, and the template question it names through Templatequestion. Either may be
        /// absent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idtemplateanswerevent
        {
            get
            {
                return _Idtemplateanswerevent;
            }
            set
            {
                if (_Idtemplateanswerevent != value)
                {
                    ReportPropertyChanging("Idtemplateanswerevent");
                    _Idtemplateanswerevent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idtemplateanswerevent");
                }
            }
        }
        private global::System.Int64 _Idtemplateanswerevent;

        /// <summary>
        /// Action and Parameter are stored as given; nothing in these classes interprets them.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Action
        {
            get
            {
                return _Action;
            }
            set
            {
                if (_Action != value)
                {
                    ReportPropertyChanging("Action");
                    _Action = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Action");
                }
            }
        }
        private global::System.Int32 _Action;

        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parameter
        {
            get
            {
                return _Parameter;
            }
            set
            {
                if (_Parameter != value)
                {
                    ReportPropertyChanging("Parameter");
                    _Parameter = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Parameter");
                }
            }
        }
        private global::System.String _Parameter;

        /// <summary>
        /// This link uses Templatequestion_Templateanswerevent, not
        /// Templatequestion_Templateanswer. The question named here therefore need not be the one
        /// the owning answer belongs to.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestion_Templateanswerevent", "Templatequestion")]
        public Templatequestion Templatequestion
        {
            get
            {
                // This is the last step of Load's first Include path, so it is loaded along with
                // the questionnaire.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Templatequestion>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestion_Templateanswerevent", "Templatequestion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Templatequestion>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestion_Templateanswerevent", "Templatequestion").Value = value;
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Dotazniky.DAL", Name="Questionnaire")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Questionnaire : EntityObject
    {
        /// <summary>
        /// A questionnaire is one filled copy of a template for one data record.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idquestionnaire
        {
            get
            {
                return _Idquestionnaire;
            }
            set
            {
                if (_Idquestionnaire != value)
                {
                    ReportPropertyChanging("Idquestionnaire");
                    _Idquestionnaire = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idquestionnaire");
                }
            }
        }
        private global::System.Int64 _Idquestionnaire;

        /// <summary>
        /// Not a key. Load matches the pair of Iddata and template id, so record 42 can have one
        /// questionnaire under template A and another under template B.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Iddata
        {
            get
            {
                return _Iddata;
            }
            set
            {
                if (_Iddata != value)
                {
                    ReportPropertyChanging("Iddata");
                    _Iddata = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Iddata");
                }
            }
        }
        private global::System.Int64 _Iddata;

        /// <summary>
        /// Set from the template's Name when GetOrCreateForId creates the questionnaire.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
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
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// GetOrCreateForId sets this to the tracked template, which is what brings a new
        /// questionnaire into the context.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestionnaire_Questionnaire", "Templatequestionnaire")]
        public Templatequestionnaire Templatequestionnaire
        {
            get
            {
                // Load filters on Templatequestionnaire.Idtemplatequestionnaire through this
                // reference inside the LINQ query, so the comparison is translated into the
                // database query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Templatequestionnaire>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestionnaire_Questionnaire", "Templatequestionnaire").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Templatequestionnaire>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestionnaire_Questionnaire", "Templatequestionnaire").Value = value;
            }
        }

        /// <summary>
        /// GetOrCreateForId fills this with one new Question per template question before the first
        /// SaveChanges.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Questionnaire_Question", "Questions")]
        public EntityCollection<Question> Questions
        {
            get
            {
                // Load includes these questions together with their template question, its control
                // item, and their answers with their template answers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Question>("NORSATIX.Privivel.Dotazniky.DAL.Questionnaire_Question", "Questions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Question>("NORSATIX.Privivel.Dotazniky.DAL.Questionnaire_Question", "Questions", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Dotazniky.DAL", Name="Question")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Question : EntityObject
    {
        /// <summary>
        /// A question is one question of a filled questionnaire, with its own copies of the
        /// template's code and name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idquestion
        {
            get
            {
                return _Idquestion;
            }
            set
            {
                if (_Idquestion != value)
                {
                    ReportPropertyChanging("Idquestion");
                    _Idquestion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idquestion");
                }
            }
        }
        private global::System.Int64 _Idquestion;

        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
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
                    _Code = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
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
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// A non-nullable bool that starts false; IrrelevantComment below is a nullable text beside
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsIrrelevant
        {
            get
            {
                return _IsIrrelevant;
            }
            set
            {
                if (_IsIrrelevant != value)
                {
                    ReportPropertyChanging("IsIrrelevant");
                    _IsIrrelevant = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsIrrelevant");
                }
            }
        }
        private global::System.Boolean _IsIrrelevant;

        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IrrelevantComment
        {
            get
            {
                return _IrrelevantComment;
            }
            set
            {
                if (_IrrelevantComment != value)
                {
                    ReportPropertyChanging("IrrelevantComment");
                    _IrrelevantComment = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("IrrelevantComment");
                }
            }
        }
        private global::System.String _IrrelevantComment;

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templatequestion_Question", "Templatequestion")]
        public Templatequestion Templatequestion
        {
            get
            {
                // Load includes this link together with its control item, so a caller can read the
                // template question's fields and control item without another query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Templatequestion>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestion_Question", "Templatequestion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Templatequestion>("NORSATIX.Privivel.Dotazniky.DAL.Templatequestion_Question", "Templatequestion").Value = value;
            }
        }

        /// <summary>
        /// The many end allows any number of answers per question, including none.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Question_Answer", "Answers")]
        public EntityCollection<Answer> Answers
        {
            get
            {
                // Load includes the answers with their template answers through
                // "Questions.Answers.Templateanswer".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Answer>("NORSATIX.Privivel.Dotazniky.DAL.Question_Answer", "Answers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Answer>("NORSATIX.Privivel.Dotazniky.DAL.Question_Answer", "Answers", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.Dotazniky.DAL", Name="Answer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Answer : EntityObject
    {
        /// <summary>
        /// An answer is one answer given to a question. It may point at a template answer and carry
        /// free comment text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Idanswer
        {
            get
            {
                return _Idanswer;
            }
            set
            {
                if (_Idanswer != value)
                {
                    ReportPropertyChanging("Idanswer");
                    _Idanswer = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idanswer");
                }
            }
        }
        private global::System.Int64 _Idanswer;

        /// <summary>
        /// A nullable comment text. UpdateAnswerFromTemplate leaves it untouched when it relinks an
        /// answer.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Commentvalue
        {
            get
            {
                return _Commentvalue;
            }
            set
            {
                if (_Commentvalue != value)
                {
                    ReportPropertyChanging("Commentvalue");
                    _Commentvalue = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Commentvalue");
                }
            }
        }
        private global::System.String _Commentvalue;

        /// <summary>
        /// The zero-or-one end lets an answer exist without a template answer, as
        /// CreateAnswerWithoutTemplate produces.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("NORSATIX.Privivel.Dotazniky.DAL", "Templateanswer_Answer", "Templateanswer")]
        public Templateanswer Templateanswer
        {
            get
            {
                // Null when no template answer is linked or when it was not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Templateanswer>("NORSATIX.Privivel.Dotazniky.DAL.Templateanswer_Answer", "Templateanswer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Templateanswer>("NORSATIX.Privivel.Dotazniky.DAL.Templateanswer_Answer", "Templateanswer").Value = value;
            }
        }
    }
}
