/*
 * Renders a single-choice questionnaire question as a radio button list and an optional multi-line
 * comment box, each wrapped in table-row markup inside its own placeholder. CreateChildControls
 * builds the options from the template answers in index order, preselects the stored answer, fills
 * the comment and shows or hides the mandatory mark. UpdateData later writes the selection back
 * through the given context by deleting, creating or updating the question's first answer.
 * AnswersInfos, filled during creation, is what the postback handler uses to forward attached
 * events to the questionnaire.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using NORSATIX.Privivel.Dotazniky.DAL;
using NORSATIX.Privivel.Web.UI.Controls;
using NORSATIX.Privivel.Web.UI;
using System.Web.UI.WebControls;
using NORSATIX.Privivel.Dotazniky.Bll;

namespace NORSATIX.Privivel.Dotazniky.Controls.QuestionControls
{
    public class SingleSelectControl : QuestionControl
    {
        protected ExtendedRadioButtonList radioButtonList;
        protected ExtendedTextBox textBox;
        protected PlaceHolder ph;
        protected PlaceHolder phComment;

        protected override void CreateChildControls()
        {

            base.CreateChildControls();
            // Rebuilt on every creation and keyed by template answer id, so two template answers
            // with the same id would make Add throw.
            AnswersInfos = new Dictionary<long, AnswerInfo>();

            this.ph = new PlaceHolder();

            ph.AddLiteral(string.Format("<tr><td colspan=\"3\" class=\"{0}\">", QuestionnaireControl.AnswerCss));

            this.radioButtonList = new ExtendedRadioButtonList();
            this.radioButtonList.ID = GetTemplateQuestionControlId("rb");

            // Only the first stored answer is read; any further answers are ignored by this
            // control.
            var firstAnswer = Question.Answers.FirstOrDefault();

            bool isAnswerDone = false;
            bool isCommentMandatory = false;
            foreach (var templateAnswer in Question.Templatequestion.Templateanswers.OrderBy(x => x.Answerindex))
            {
                var item = new ListItem(templateAnswer.Title, templateAnswer.Idtemplateanswer.ToString());
                if (firstAnswer != null)
                {
                    if (firstAnswer.Templateanswer != null)
                    {
                        if (firstAnswer.Templateanswer.Idtemplateanswer.ToString() == item.Value)
                        {
                            item.Selected = true;
                            isAnswerDone = true;
                            isCommentMandatory = templateAnswer.Ismandatorycomment;
                        }
                        else
                        {
                            // In view mode with simple answers enabled, unselected options are
                            // skipped entirely and get no AnswerInfo. This applies only when a
                            // stored answer with a template answer exists; otherwise every option
                            // is listed.
                            if (QuestionnaireControl.ShowSimpleAnswersIfReadOnly && QuestionnaireControl.FormMode == ControlMode.View)
                            {
                                continue;
                            }
                        }
                    }
                }
                AnswerInfo answerInfo = new AnswerInfo();
                answerInfo.Code = templateAnswer.Code;
                answerInfo.Id = templateAnswer.Idtemplateanswer;
                answerInfo.IsMandatoryComment = templateAnswer.Ismandatorycomment;
                answerInfo.QuestionCode = Question.Code;
                answerInfo.EventAttached = templateAnswer.EventAttached;
                AnswersInfos.Add(answerInfo.Id, answerInfo);

                // The AutoPostBack check attaches the handler once, even when several answers have
                // events attached.
                if (templateAnswer.EventAttached && !radioButtonList.AutoPostBack)
                {
                    radioButtonList.AutoPostBack = true;
                    this.radioButtonList.SelectedIndexChanged += new EventHandler(radioButtonList_SelectedIndexChanged);
                }

                this.radioButtonList.Items.Add(item);
            }
            this.ph.AddControl(radioButtonList);

            this.ph.AddLiteral("</td></tr>");

            this.phComment = new PlaceHolder();

            this.phComment.AddLiteral("<tr><td colspan=\"3\">");

            this.textBox = new ExtendedTextBox();
            this.textBox.TextMode = TextBoxMode.MultiLine;
            textBox.ReadOnlyCssClass = QuestionnaireControl.ReadOnlyCommentTextBoxCss;
            textBox.EditableCssClass = QuestionnaireControl.EditableCommentTextBoxCss;
            this.textBox.ID = GetTemplateQuestionControlId("tb");
            this.phComment.AddControl(textBox);
            this.phComment.AddLiteral("</td></tr>");

            this.AddControl(ph);


            this.AddControl(phComment);

            // ShowCommentField is read only here, so changing it after the child controls exist
            // leaves the comment row's visibility unchanged.
            phComment.Visible = ShowCommentField;

            IsIrrelevant = Question.IsIrrelevant;
            if (IsIrrelevant)
            {
                textBox.Text = Question.IrrelevantComment;
            }
            else
            {
                // A stored comment is loaded only when the comment row is visible; otherwise the
                // box starts empty.
                if (firstAnswer != null && phComment.Visible)
                {
                    textBox.Text = firstAnswer.Commentvalue;
                }
                else
                {
                    textBox.Text = string.Empty;
                }
            }

            // The mark shows for a relevant question that is either mandatory with no matching
            // stored answer, or whose chosen answer needs a comment while the box is empty. For
            // example, a mandatory question with no stored answer leaves isAnswerDone false, so
            // ShowMark runs.
            if (!IsIrrelevant && ((Question.Templatequestion.Ismandatory && !isAnswerDone) || ((isCommentMandatory) && (string.IsNullOrEmpty(textBox.Text)))))
            {
                ShowMark();
            }
            else
            {
                HideMark();
            }

        }

        void radioButtonList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue holds the template answer id as text, which is parsed back to the long
            // key used when AnswersInfos was filled.
            AnswerInfo answerInfo = AnswersInfos[Convert.ToInt64(this.radioButtonList.SelectedValue)];
            if (answerInfo != null)
            {
                if (answerInfo.EventAttached)
                {
                    QuestionnaireControl.ProcessEvent(answerInfo.QuestionCode, answerInfo.Code);
                }
            }
        }

        public override void UpdateData(Question question, DotaznikyEntities context)
        {
            var firstAnswer = question.Answers.FirstOrDefault();

            // With no selection, or when the question is marked irrelevant, any stored answer is
            // deleted before the flags are written.
            if (string.IsNullOrEmpty(radioButtonList.SelectedValue) || IsIrrelevant)
            {
                if (firstAnswer != null)
                {
                    context.DeleteObject(firstAnswer);
                }

                if (IsIrrelevant)
                {
                    question.IsIrrelevant = true;
                    if (phComment.Visible)
                    {
                        question.IrrelevantComment = textBox.Text;
                    }
                }
                else
                {
                    // When the question is relevant but nothing is selected, a visible comment is
                    // still kept by storing it on a new answer without a template.
                    question.IsIrrelevant = false;
                    if (phComment.Visible)
                    {
                        firstAnswer = AnswerBll.CreateAnswerWithoutTemplate();
                        firstAnswer.Commentvalue = textBox.Text;
                        question.Answers.Add(firstAnswer);
                    }
                }

            }
            else
            {
                var templateAnswer = TemplateAnswerBll.GetById(context, Convert.ToInt64(radioButtonList.SelectedValue));

                // A new answer is created only when the question has none; otherwise the existing
                // first answer is updated from the chosen template.
                if (question.Answers.Count == 0 && !IsIrrelevant)
                {
                    firstAnswer = AnswerBll.CreateAnswerFromTemplate(templateAnswer);
                    question.Answers.Add(firstAnswer);
                }

                question.IsIrrelevant = false;

                // firstAnswer is passed by reference, so the update may replace the instance whose
                // comment is set below.
                AnswerBll.UpdateAnswerFromTemplate(ref firstAnswer, templateAnswer);

                if (phComment.Visible)
                {
                    firstAnswer.Commentvalue = this.textBox.Text;
                }
                else
                {
                    // A hidden comment row clears any previously saved comment rather than leaving
                    // it behind.
                    firstAnswer.Commentvalue = null;
                }

            }
        }

        protected override void ProcessOnIsIrrelevantChanged()
        {
            if (IsIrrelevant)
            {
                this.ph.Visible = false;
                // Clearing the selection hides the choice along with its row, so an irrelevant
                // question shows no chosen answer.
                this.radioButtonList.SelectedValue = null;
            }
            else
            {
                this.ph.Visible = true;
            }
        }

        public bool ShowCommentField
        {
            get
            {
                // Defaults to false when the value was never stored in ViewState.
                return (ViewState["ShowCommentField"] as bool?) ?? false;
            }
            set
            {
                ViewState["ShowCommentField"] = value;
            }
        }


    }

}
