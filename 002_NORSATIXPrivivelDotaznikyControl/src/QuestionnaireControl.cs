/*
 * Renders a whole questionnaire as an HTML table and saves its answers. Building child controls
 * loads the questionnaire for IdData and the template for TemplateQuestionnaireCode. It then adds
 * one question control per question, in Questionindex order, chosen by the question's control item
 * code. SaveData fetches the questionnaire again in a new context, lets each question control
 * write into its matching question, and saves once. ProcessEvent applies events attached to a
 * chosen answer by setting other questions' IsIrrelevant through their controls.
 */
using System.ComponentModel;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using NORSATIX.Privivel.Dotazniky.Bll;
using NORSATIX.Privivel.Dotazniky.Controls.QuestionControls;
using NORSATIX.Privivel.Dotazniky.DAL;
using NORSATIX.Privivel.Web.UI;
using NORSATIX.Privivel.Web.UI.Controls;

namespace NORSATIX.Privivel.Dotazniky.Controls
{
    public class QuestionnaireControl : CompositeControl
    {
        /// <summary>
        /// These are the control item codes matched in CreateChildControls; both comment variants
        /// map to the single-select control with its comment field shown.
        /// </summary>
        public const string Control_SingleSelect = "RadioButtonList";
        public const string Control_SingleSelectWithComment = "RadioButtonListText";
        public const string Control_Comment = "TextBox";
        public const string Control_SingleSelectWithComment2 = "TitRadekRBtnVertArea";

        /// <summary>
        /// The CSS properties are plain auto-properties, so unlike the ViewState-backed ones below
        /// they must be set again on every request, e.g. from markup.
        /// </summary>
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public string QuestionnaireTitleCss { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public string QuestionTitleCss { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public string AnswerCss { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public string QuestionIndexCss { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public string QuestionMarkCss { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public string IrrelevantCbCss { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public bool ShowSimpleAnswersIfReadOnly { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public bool ShowMandatoryMarks
        {
            // This reads false when never set.
            get => (ViewState["ShowMandatoryMarks"] != null) && (bool)ViewState["ShowMandatoryMarks"];
            set => ViewState["ShowMandatoryMarks"] = value;
        }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public bool HideTitle
        {
            get => (ViewState["HideTitle"] != null) && (bool)ViewState["HideTitle"];
            set => ViewState["HideTitle"] = value;
        }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public string TemplateQuestionnaireCode
        {
            // It must be set before LoadData or SaveData, which fetch the template and
            // questionnaire by this code; it also becomes part of every child control id.
            get => ViewState["TemplateQuestionnaireCode"] as string;
            set => ViewState["TemplateQuestionnaireCode"] = value;
        }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public string IsIrrelevantString
        {
            get => ViewState["IsIrrelevantString"] as string;
            set => ViewState["IsIrrelevantString"] = value;
        }


        public string ReadOnlyCommentTextBoxCss = "readonlyfield qn-comment";
        public string EditableCommentTextBoxCss = "editablefield qn-comment";

        protected Templatequestionnaire TemplateQuestionnaire { get; set; }

        public Questionnaire Questionnaire { get; set; }

        public long IdData
        {
            // It reads 0 when never set; LoadData stores the id here so it survives postbacks.
            get => (long?)ViewState["IdData"] ?? 0;
            set => ViewState["IdData"] = value;
        }

        /// <summary>
        /// This is not in ViewState, so it is false on each request, and CreateChildControls loads
        /// again unless LoadData already ran in this request.
        /// </summary>
        protected bool IsLoaded { get; set; }


        protected override void CreateChildControls()
        {
            Controls.Clear();

            if (DesignMode)
            {
                this.AddLiteral("Questionnaire - design mode.");
                return;
            }

            base.CreateChildControls();

            if (!IsLoaded)
            {
                LoadData(IdData);
            }

            if ((TemplateQuestionnaire == null) || (Questionnaire == null))
            {
                this.AddLiteral("Questionnaire not loaded.");
                return;
            }

            this.AddLiteral("<table width=\"800\">");


            if (!HideTitle)
            {
                this.AddLiteral($"<tr><td colspan=\"3\" class=\"{QuestionnaireTitleCss}\">{Questionnaire.Name}</td></tr>");
            }


            // Questions are ordered by their template's Questionindex, which each header also
            // shows as the question number.
            foreach (var question in Questionnaire.Questions.OrderBy(x => x.Templatequestion.Questionindex))
            {
                QuestionControl ctrl = null;

                switch (question.Templatequestion.Controlitem.Code)
                {
                    case Control_SingleSelect:
                        ctrl = new SingleSelectControl
                        {
                            ShowCommentField = false,
                        };
                        break;

                    case Control_SingleSelectWithComment:
                    case Control_SingleSelectWithComment2:

                        ctrl = new SingleSelectControl
                        {
                            ShowCommentField = true
                        };
                        break;

                    case Control_Comment:
                        ctrl = new CommentControl();
                        break;
                }


                // Questions with any other control item code get no control and no row.
                if (ctrl == null)
                {
                    continue;
                }

                // Both must be set before the child builds its controls, because its header reads
                // this control's CSS and strings and the question data.
                ctrl.QuestionnaireControl = this;
                ctrl.SetData(question.Templatequestion, question);

                Controls.Add(ctrl);
            }

            this.AddLiteral("</table>");
        }


        /// <summary>
        /// Setting IsLoaded makes the next CreateChildControls in this request use this
        /// questionnaire instead of loading again; call ReloadControls to rebuild after loading a
        /// different id.
        /// </summary>
        public void LoadData(long id)
        {
            IdData = id;
            Questionnaire = QuestionnaireBll.GetOrCreateForId(id, TemplateQuestionnaireCode);
            TemplateQuestionnaire = TemplateQuestionnaireBll.GetByCode(TemplateQuestionnaireCode);

            IsLoaded = true;
        }


        public void SaveData()
        {
            using (var context = Bll.Bll.CreateContext())
            {
                // The questionnaire is fetched again inside this context so that the context which
                // saves tracks the controls' changes. The controls' own Question objects serve
                // only to match ids, and a control with no matching question is skipped.
                var questionnaire = QuestionnaireBll.GetOrCreateForId(context, IdData, TemplateQuestionnaireCode);

                foreach (var qc in this.FindControls<QuestionControl>())
                {
                    var question = questionnaire.Questions.Where(x => x.Idquestion == qc.Question.Idquestion).FirstOrDefault();
                    if (question == null)
                    {
                        continue;
                    }

                    qc.UpdateData(question, context);
                }

                context.SaveChanges();
            }
        }

        public void ReloadControls()
        {
            // This rebuilds from the data already loaded in this request, if any, otherwise it
            // loads by IdData first.
            RecreateChildControls();
        }


        public ControlMode FormMode
        {
            get
            {
                // The nearest parent mode control decides, and with none the result is
                // ControlMode.Editace.
                var container = this.FindParentModeControl();

                if (container != null)
                {
                    return container.Mode;
                }

                return ControlMode.Editace;
            }
        }


        protected void SetIsIrrelevant(long id, bool value)
        {
            // Setting IsIrrelevant raises that control's change event and hook, while an unknown
            // id does nothing.
            var qc = this.FindControls<QuestionControl>().Where(x => x.Question.Idquestion == id).FirstOrDefault();

            if (qc != null)
            {
                qc.IsIrrelevant = value;
            }
        }


        /// <summary>
        /// Finds the template question by code and its template answer by code, returning quietly
        /// if either is missing, then runs every event attached to that answer. Each event targets
        /// a question by template question code, and only SetIrrelevant actions act: Parameter "1"
        /// marks the target irrelevant and any other value clears it. This reads the loaded
        /// Questionnaire, so LoadData must have run.
        /// </summary>
        internal void ProcessEvent(string questionCode, string answerCode)
        {
            var templateQuestion = Questionnaire.Templatequestionnaire.Templatequestions.Where(x => x.Code == questionCode).FirstOrDefault();
            if (templateQuestion == null)
            {
                return;
            }

            var answerTemplate = templateQuestion.Templateanswers.Where(x => x.Code == answerCode).FirstOrDefault();
            if (answerTemplate == null)
            {
                return;
            }

            var answerEvents = answerTemplate.Templateanswerevents.ToList();

            foreach (var tae in answerEvents)
            {
                var question = Questionnaire.Questions.Where(x => x.Templatequestion.Code == tae.Templatequestion.Code).FirstOrDefault();

                if (question == null)
                {
                    continue;
                }

                if (tae.ActionType == TemplateAnswerEventAction.SetIrrelevant)
                {
                    SetIsIrrelevant(question.Idquestion, tae.Parameter == "1");
                }
            }
        }
    }
}
