/*
 * Renders a free-text question and writes its text back into the entity model on save. After the
 * shared header row, it adds one full-width row holding a multiline text box. That one box holds
 * the question's IrrelevantComment while the question is marked irrelevant, and the first answer's
 * Commentvalue otherwise.
 */
using System.Linq;
using System.Web.UI.WebControls;
using NORSATIX.Privivel.Dotazniky.Bll;
using NORSATIX.Privivel.Dotazniky.DAL;
using NORSATIX.Privivel.Web.UI;
using NORSATIX.Privivel.Web.UI.Controls;

namespace NORSATIX.Privivel.Dotazniky.Controls.QuestionControls
{
    public class CommentControl : QuestionControl
    {
        protected ExtendedTextBox textBox;

        protected override void CreateChildControls()
        {
            base.CreateChildControls();

            // This must follow the base call, which creates the irrelevance checkbox; from then
            // on, ticking it does not post the form by itself.
            SetNoPostbackIrrelevant();

            this.AddLiteral("<tr><td colspan=\"3\">");
            
            textBox = new ExtendedTextBox();
            textBox.TextMode = TextBoxMode.MultiLine;
            textBox.ReadOnlyCssClass = QuestionnaireControl.ReadOnlyCommentTextBoxCss;
            textBox.EditableCssClass = QuestionnaireControl.EditableCommentTextBoxCss;

            textBox.ID = GetTemplateQuestionControlId("tb");

            IsIrrelevant = Question.IsIrrelevant;

            if (IsIrrelevant)
            {
                textBox.Text = Question.IrrelevantComment;
            }
            else
            {
                var answer = Question.Answers.FirstOrDefault();

                if (answer != null)
                {
                    textBox.Text = answer.Commentvalue;
                }
                else
                {
                    textBox.Text = string.Empty;
                }
            }

            this.AddControl(textBox);

            this.AddLiteral("</td></tr>");


            // The mark shows only for a relevant, mandatory question whose text is still empty,
            // e.g. a mandatory question with no answers gets text "" and a visible mark.
            if (!IsIrrelevant && (Question.Templatequestion.Ismandatory && string.IsNullOrEmpty(textBox.Text)))
            {
                ShowMark();
            }
            else
            {
                HideMark();
            }

        }


        /// <summary>
        /// This needs CreateChildControls to have run, since it reads the checkbox and the text
        /// box. With no answers and the box unchecked, an answer is made from the first template
        /// answer, e.g. text "abc" yields one new answer with Commentvalue "abc"; an irrelevant
        /// question has its answer deleted instead.
        /// </summary>
        public override void UpdateData(Question question, DotaznikyEntities context)
        {
            var answer = question.Answers.FirstOrDefault();
            var answerTemplate = question.Templatequestion.Templateanswers.FirstOrDefault();

            if ((question.Answers.Count == 0) && !IsIrrelevant)
            {
                answer = AnswerBll.CreateAnswerFromTemplate(answerTemplate);
                question.Answers.Add(answer);
            }


            if (IsIrrelevant)
            {
                if (answer != null)
                {
                    context.DeleteObject(answer);
                }

                question.IsIrrelevant = true;
                question.IrrelevantComment = textBox.Text;
            }
            else
            {
                question.IsIrrelevant = false;

                answer.Commentvalue = textBox.Text;
            }
        }

        /// <summary>
        /// Nothing switches here, because the same text box serves both states and UpdateData reads
        /// it either way.
        /// </summary>
        protected override void ProcessOnIsIrrelevantChanged()
        {
        }
    }
}
