/*
 * Keeps one tooltip shared by the whole app and sets a control's hover text on it.
 */
using System.Windows.Forms;

namespace Aw.Slice.Printer.Common
{
    public static class CommonSetting
    {
        /// <summary>
        /// ShowAlways shows tips even when the form is inactive.
        /// </summary>
        public static readonly ToolTip ToolTip = new ToolTip { ShowAlways = true };

        public static void ToopTisMessage(Control control, string message)
        {
            ToolTip.SetToolTip(control, message);
        }
    }
}
