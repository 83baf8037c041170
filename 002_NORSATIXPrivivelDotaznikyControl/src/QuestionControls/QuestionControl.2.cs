using System.Data.Objects;

using System.Web.UI;
using System.Web.UI.WebControls;

using NORSATIX.Privivel.Dotazniky.DAL;
using NORSATIX.Privivel.Dotazniky.Bll;
using NORSATIX.Privivel.Dotazniky.Controls.TemplateControls;
using NORSATIX.Privivel.Web.UI.Controls;

namespace NORSATIX.Privivel.Dotazniky.Controls.QuestionControls
{
    /// <summary>
    /// Signature for handlers told when a question control's not-applicable state changes.
    /// </summary>
    public delegate void IsIrrelevantChangedEventHandler(QuestionControl sender, IsIrrelevantChangedEventArgs e);

}
