using System;
using System.Web.UI.WebControls;

namespace NORSATIX.Privivel.Web.UI.Controls
{
    /// <summary>
    /// Text box that is read-only with ReadOnlyCssClass inside a container in View mode, and
    /// editable with EditableCssClass otherwise.
    /// </summary>
    public class ExtendedTextBox : TextBox
    {
        public string ReadOnlyCssClass { get; set; }
        public string EditableCssClass { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ReadOnly = this.ApplyFormMode(ReadOnlyCssClass, EditableCssClass);
        }
    }

    /// <summary>
    /// Check box that is disabled with ReadOnlyCssClass inside a container in View mode.
    /// </summary>
    public class ExtendedCheckBox : CheckBox
    {
        public string ReadOnlyCssClass { get; set; }
        public string EditableCssClass { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Enabled = !this.ApplyFormMode(ReadOnlyCssClass, EditableCssClass);
        }
    }

    /// <summary>
    /// Radio button list that is disabled with ReadOnlyCssClass inside a container in View mode.
    /// </summary>
    public class ExtendedRadioButtonList : RadioButtonList
    {
        public string ReadOnlyCssClass { get; set; }
        public string EditableCssClass { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Enabled = !this.ApplyFormMode(ReadOnlyCssClass, EditableCssClass);
        }
    }
}
