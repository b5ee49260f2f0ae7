// Stand-in for the UI component library (DevExpress.Utils): the shortcut that an editor button
// is built with in the project's designer.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        private readonly Keys key;

        public KeyShortcut(Keys key)
        {
            this.key = key;
        }
    }
}
