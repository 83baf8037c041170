using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace NORSATIX.Privivel.Web.UI
{
    /// <summary>
    /// The form mode of a mode container: editing, or a read-only view.
    /// </summary>
    public enum ControlMode
    {
        Editace,
        View
    }

    /// <summary>
    /// Container that a page puts around form controls to set their mode; the extended controls
    /// inside it are read-only in View mode.
    /// </summary>
    public class ModeContainer : PlaceHolder
    {
        public ControlMode Mode
        {
            get => (ControlMode?)ViewState["Mode"] ?? ControlMode.Editace;
            set => ViewState["Mode"] = value;
        }
    }

    public static class ControlExtensions
    {
        public static void AddLiteral(this Control control, string text)
        {
            control.Controls.Add(new LiteralControl(text));
        }

        public static void AddControl(this Control control, Control child)
        {
            control.Controls.Add(child);
        }

        /// <summary>
        /// All descendants of the given type, depth first.
        /// </summary>
        public static IEnumerable<T> FindControls<T>(this Control control) where T : Control
        {
            foreach (Control child in control.Controls)
            {
                if (child is T found)
                {
                    yield return found;
                }

                foreach (var descendant in child.FindControls<T>())
                {
                    yield return descendant;
                }
            }
        }

        /// <summary>
        /// The nearest parent mode container, or null when there is none.
        /// </summary>
        public static ModeContainer FindParentModeControl(this Control control)
        {
            var parent = control.Parent;
            while (parent != null && !(parent is ModeContainer))
            {
                parent = parent.Parent;
            }

            return (ModeContainer)parent;
        }

        /// <summary>
        /// Gives the control the read-only CSS class inside a mode container in View mode, and the
        /// editable one otherwise; returns whether it is read-only.
        /// </summary>
        public static bool ApplyFormMode(this WebControl control, string readOnlyCssClass, string editableCssClass)
        {
            var container = control.FindParentModeControl();
            var readOnly = container != null && container.Mode == ControlMode.View;
            control.CssClass = readOnly ? readOnlyCssClass : editableCssClass;
            return readOnly;
        }
    }
}
