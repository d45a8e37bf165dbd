/*
 * Empty window type that adds nothing to Form.
 */
using System.Windows.Forms;

namespace Aw.Slice.GUI
{
    public class MessageWinBase : Form
    {
    }
}
