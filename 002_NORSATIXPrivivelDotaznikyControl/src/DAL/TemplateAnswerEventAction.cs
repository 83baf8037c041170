namespace NORSATIX.Privivel.Dotazniky.DAL
{
    /// <summary>
    /// What an answer's event does to its target question; the value is stored in
    /// Templateanswerevent.Action.
    /// </summary>
    public enum TemplateAnswerEventAction
    {
        SetIrrelevant = 1
    }

    public partial class Templateanswerevent
    {
        public TemplateAnswerEventAction ActionType
        {
            get { return (TemplateAnswerEventAction)Action; }
        }
    }

    public partial class Templateanswer
    {
        /// <summary>
        /// True when choosing this answer runs events; needs Templateanswerevents loaded.
        /// </summary>
        public bool EventAttached
        {
            get { return Templateanswerevents.Count > 0; }
        }
    }
}
