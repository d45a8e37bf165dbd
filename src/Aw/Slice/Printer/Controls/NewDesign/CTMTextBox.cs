/*
 * Text box type with no behaviour beyond a standard TextBox.
 */
using System.Windows.Forms;

namespace Aw.Slice.Printer.Controls.NewDesign
{
    public class CTMTextBox : TextBox
    {
    }
}
