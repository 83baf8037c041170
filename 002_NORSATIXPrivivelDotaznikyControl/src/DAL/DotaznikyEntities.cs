/*
 * Gives access to questionnaire data through an Entity Framework ObjectContext built from the
 * connection string named DotaznikyEntities, with DotaznikyEntities as its default container.
 * Callers read template questionnaires, template answers and questionnaires through the three
 * properties. All three belong to one context instance, so that instance tracks the entities they
 * return.
 */
namespace NORSATIX.Privivel.Dotazniky.DAL
{
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// Object context for the questionnaire model. Every entity set below is an ObjectQuery created
    /// lazily on first access and then cached for the lifetime of the context.
    /// </summary>
    public class DotaznikyEntities : ObjectContext
    {
        /// <summary>
        /// DAL entity context constructor
        /// </summary>
        public DotaznikyEntities()
            : base("name=DotaznikyEntities", "DotaznikyEntities")
        {
        }

        private ObjectQuery<Templatequestionnaire> _Templatequestionnaires;
        public ObjectQuery<Templatequestionnaire> Templatequestionnaires
        {
            get
            {
                if (_Templatequestionnaires == null)
                {
                    // The bracketed text is an Entity SQL reference resolved against the default
                    // container given to the base constructor, so it has to match an entity set
                    // name in the model.
                    _Templatequestionnaires = CreateQuery<global::NORSATIX.Privivel.Dotazniky.DAL.Templatequestionnaire>("[Templatequestionnaires]");
                }
                return _Templatequestionnaires;
            }
        }

        private ObjectQuery<Templateanswer> _Templateanswers;
        public ObjectQuery<Templateanswer> Templateanswers
        {
            get
            {
                if (_Templateanswers == null)
                {
                    _Templateanswers = CreateQuery<global::NORSATIX.Privivel.Dotazniky.DAL.Templateanswer>("[Templateanswers]");
                }
                return _Templateanswers;
            }
        }

        private ObjectQuery<Questionnaire> _Questionnaires;
        public ObjectQuery<Questionnaire> Questionnaires
        {
            get
            {
                if (_Questionnaires == null)
                {
                    _Questionnaires = CreateQuery<global::NORSATIX.Privivel.Dotazniky.DAL.Questionnaire>("[Questionnaires]");
                }
                return _Questionnaires;
            }
        }
    }
}
