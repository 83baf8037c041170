/*
 * Base for question controls: it keeps a question entity and its template, renders a shared header
 * row with mark, index, name and irrelevance checkbox, and exposes irrelevance as checkbox state.
 * The owner must set QuestionnaireControl and call SetData before child controls are built,
 * because the header reads both. Changing irrelevance, from the checkbox or from code, raises
 * IsIrrelevantChanged and then the subclass hook ProcessOnIsIrrelevantChanged. Subclasses append
 * their own rows after calling the base CreateChildControls and write values back in UpdateData.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using NORSATIX.Privivel.Dotazniky.Bll;
using NORSATIX.Privivel.Dotazniky.DAL;
using NORSATIX.Privivel.Web.UI;
using NORSATIX.Privivel.Web.UI.Controls;

namespace NORSATIX.Privivel.Dotazniky.Controls.QuestionControls
{
    public delegate void IsIrrelevantChangedEventHandler(QuestionControl sender, IsIrrelevantChangedEventArgs e);


    public class AnswerInfo
    {
        public long Id;
        public string Code;
        public bool IsMandatoryComment;
        public string QuestionCode;
        public bool EventAttached;
    }


    public class IsIrrelevantChangedEventArgs : EventArgs
    {
        public bool IsIrrelevant { get; set; }
    }


    public abstract class QuestionControl : CompositeControl
    {
        protected ExtendedCheckBox cbIsIrrelevant;

        protected Label lblIndex;
        protected Label lblName;
        public Label lblMark;


        public QuestionnaireControl QuestionnaireControl;

        protected abstract void ProcessOnIsIrrelevantChanged();

        public event IsIrrelevantChangedEventHandler IsIrrelevantChanged;


        public long IdQuestion
        {
            // The value is kept in ViewState so it survives postbacks, and it reads 0 when never
            // set.
            get => (long?)ViewState["IdQuestion"] ?? 0;
            set => ViewState["IdQuestion"] = value;
        }


        public bool IsIrrelevant
        {
            // This is false until CreateChildControls has made the checkbox, and the setter is a
            // no-op until then. Afterwards the setter raises the change on every assignment, even
            // when the value is unchanged.
            get => cbIsIrrelevant != null && cbIsIrrelevant.Checked;
            set
            {
                if (cbIsIrrelevant == null)
                {
                    return;
                }

                cbIsIrrelevant.Checked = value;
                OnIsIrrelevantChanged();
            }
        }


        protected Templatequestion TemplateQuestion { get; set; }

        public Question Question { get; protected set; }


        /// <summary>
        /// Subscribers get the current checkbox state first, and the subclass hook runs afterwards
        /// whether or not anyone subscribed.
        /// </summary>
        protected void OnIsIrrelevantChanged()
        {
            if (IsIrrelevantChanged != null)
            {
                var e = new IsIrrelevantChangedEventArgs();
                e.IsIrrelevant = IsIrrelevant;

                IsIrrelevantChanged(this, e);
            }


            ProcessOnIsIrrelevantChanged();
        }

        protected override void CreateChildControls()
        {
            // These are bare table rows, so the parent must wrap all question controls in a table,
            // as QuestionnaireControl does.
            this.AddLiteral("<tr><td colspan=\"3\">&nbsp;</td></tr>");

            this.AddLiteral("<tr><td>");

            lblMark = new Label();
            lblMark.Text = "!&nbsp;";
            lblMark.ID = GetControlId("Mark");
            lblMark.CssClass = QuestionnaireControl.QuestionMarkCss;
            // The mark is visible only when the questionnaire turns marks on and the question is
            // mandatory; ShowMark and HideMark change it later.
            lblMark.Visible = QuestionnaireControl.ShowMandatoryMarks && Question.Templatequestion.Ismandatory;
            this.AddControl(lblMark);


            lblIndex = new Label();
            lblIndex.ID = GetControlId("Index");
            lblIndex.Text = TemplateQuestion.Questionindex + ".";
            lblIndex.CssClass = QuestionnaireControl.QuestionIndexCss;
            this.AddControl(lblIndex);


            this.AddLiteral("</td><td>");

            lblName = new Label();
            lblName.ID = GetControlId("Name");
            lblName.Text = Question.Name;
            lblName.ToolTip = TemplateQuestion.Description;
            lblName.CssClass = QuestionnaireControl.QuestionTitleCss;
            this.AddControl(lblName);

            this.AddLiteral("</td><td>");

            cbIsIrrelevant = new ExtendedCheckBox();
            cbIsIrrelevant.ID = GetControlId("IsIrrelevant");
            cbIsIrrelevant.Text = QuestionnaireControl.IsIrrelevantString;
            // The postback lets CheckedChanged raise the change on the server; subclasses can turn
            // it off with SetNoPostbackIrrelevant.
            cbIsIrrelevant.AutoPostBack = true;

            cbIsIrrelevant.EditableCssClass = QuestionnaireControl.IrrelevantCbCss;
            cbIsIrrelevant.ReadOnlyCssClass = QuestionnaireControl.IrrelevantCbCss;

            cbIsIrrelevant.CheckedChanged += cbIsIrrelevant_CheckedChanged;
            // The checkbox is shown only for template questions that allow being marked
            // irrelevant.
            cbIsIrrelevant.Visible = Question.Templatequestion.IsIrrelevant;

            this.AddControl(cbIsIrrelevant);

            this.AddLiteral("</td></tr>");

            base.CreateChildControls();
        }


        void cbIsIrrelevant_CheckedChanged(object sender, EventArgs e)
        {
            OnIsIrrelevantChanged();
        }


        public virtual void SetData(Templatequestion templateQuestion, Question question)
        {
            TemplateQuestion = templateQuestion;
            Question = question;

            IdQuestion = question.Idquestion;
        }

        public abstract void UpdateData(Question question, DotaznikyEntities context);

        protected string GetTemplateQuestionControlId(string type)
        {
            // For example, ID "q", template code "T", type "tb" and template question 42 give
            // "q_T_tb_42".
            return $"{ID}_{QuestionnaireControl.TemplateQuestionnaireCode}_{type}_{TemplateQuestion.Idtemplatequestion}";
        }

        protected string GetControlId(string type)
        {
            return $"{ID}_{QuestionnaireControl.TemplateQuestionnaireCode}_{type}";
        }

        protected Dictionary<long, AnswerInfo> AnswersInfos { get; set; }


        /// <summary>
        /// Unlike HideMark, this needs CreateChildControls to have run, or lblMark is null.
        /// </summary>
        public void ShowMark()
        {
            lblMark.Visible = true;
        }

        public void HideMark()
        {
            if (lblMark != null)
            {
                lblMark.Visible = false;
            }
        }

        protected void SetNoPostbackIrrelevant()
        {
            // This needs the checkbox, so call it only after the base CreateChildControls.
            cbIsIrrelevant.AutoPostBack = false;
        }
    }
}
