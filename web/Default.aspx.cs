using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using NORSATIX.Privivel.Dotazniky.Controls;
using NORSATIX.Privivel.Web.UI;

namespace NORSATIX.Privivel.Web
{
    /// <summary>
    /// The web start's page: the questionnaire of the record id and template code in the query
    /// string (id, template); mode=View shows it read-only, and simple=1 then lists only the
    /// chosen answers.
    /// </summary>
    public class DefaultPage : Page
    {
        protected ModeContainer container;
        protected QuestionnaireControl questionnaire;
        protected Button save;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            container.Mode = Request.QueryString["mode"] == "View" ? ControlMode.View : ControlMode.Editace;
            questionnaire.ShowSimpleAnswersIfReadOnly = Request.QueryString["simple"] == "1";
            save.Visible = container.Mode == ControlMode.Editace;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                questionnaire.TemplateQuestionnaireCode = Request.QueryString["template"];
                questionnaire.LoadData(Convert.ToInt64(Request.QueryString["id"]));
            }
        }

        protected void Save_Click(object sender, EventArgs e)
        {
            questionnaire.SaveData();
            Response.Redirect(Request.RawUrl);
        }
    }
}
