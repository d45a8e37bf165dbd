/*
 * Hover handlers on the partial DetailSetting class show a tooltip over the hovered text box. Each
 * handler casts its sender to CTMTextBox and, when that works, passes the box and a localized
 * message to CommonSetting.ToopTisMessage. The handlers differ only in which message key they read
 * from the "Pango.DetailSetting_Designer" resource group.
 */
using System;







using System.Windows.Forms;

using Aw.Slice.GUI;

using Aw.Slice.Printer.Classes;

using Aw.Slice.Printer.Controls.NewDesign;

using Aw.Slice.Printer.Controls.ToolWindows;

using Aw.Slice.Printer.Enums;

using Aw.Slice.Printer.Factories;

using Aw.Slice.Printer.Icons;

using Aw.Slice.Printer.Models.Plugins;

using Aw.Slice.Printer.PrivateSharp;

using Aw.Slice.Printer.Stl;

using Aw.Evderix.Edu.Localization.Localization;

using Aw.Slice.Printer.Common;

namespace Aw.Slice.Printer.Controls

{
    public partial class DetailSetting : MessageWinBase

    {

        /// <summary>
        /// Shows message Msg0 beside whichever CTMTextBox raised the event, since the target comes
        /// from the sender rather than a fixed field.
        /// </summary>
        private void first_xiankuan_Hover(object sender, EventArgs e)

        {

            CTMTextBox textbox = sender as CTMTextBox;

            // The as-cast yields null for any other sender type, and the handler then does nothing
            // instead of throwing.
            if (textbox != null)

            {

                CommonSetting.ToopTisMessage(textbox, ResManager.Instance.GetResource("Pango.DetailSetting_Designer", "Msg0").ToString());

            }

        }



        /// <summary>
        /// Same pattern, showing message Msg1.
        /// </summary>
        private void first_cenghou_Hover(object sender, EventArgs e)

        {

            CTMTextBox textbox = sender as CTMTextBox;

            if (textbox != null)

            {

                CommonSetting.ToopTisMessage(textbox, ResManager.Instance.GetResource("Pango.DetailSetting_Designer", "Msg1").ToString());

            }

        }



        /// <summary>
        /// Same pattern, showing message Msg2.
        /// </summary>
        private void cenghou_Hover(object sender, EventArgs e)

        {

            CTMTextBox textbox = sender as CTMTextBox;

            if (textbox != null)

            {

                CommonSetting.ToopTisMessage(textbox, ResManager.Instance.GetResource("Pango.DetailSetting_Designer", "Msg2").ToString());

            }

        }



        /// <summary>
        /// Same pattern, showing message Msg3.
        /// </summary>
        private void dibuqieping_Hover(object sender, EventArgs e)

        {

            CTMTextBox textbox = sender as CTMTextBox;

            if (textbox != null)

            {

                CommonSetting.ToopTisMessage(textbox, ResManager.Instance.GetResource("Pango.DetailSetting_Designer", "Msg3").ToString());

            }

        }

    }

}
