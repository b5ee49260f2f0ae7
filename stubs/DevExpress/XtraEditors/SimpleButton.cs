// Stand-in for the UI component library (DevExpress.XtraEditors): a push button on a WinForms
// Button (Text, Click, ImageList and ImageIndex come from Button).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
    }
}
