// Stand-in for the UI component library (DevExpress.XtraEditors): a multi-line text editor on a
// WinForms TextBox.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MemoEdit : TextBox
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            Properties = new RepositoryItemMemoEdit();
            Properties.Changed += delegate { ApplyProperties(); };
        }

        public RepositoryItemMemoEdit Properties { get; private set; }

        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? string.Empty : value.ToString(); }
        }

        private void ApplyProperties()
        {
            ReadOnly = Properties.ReadOnly;
            BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.Fixed3D;
            // A TextBox cannot be see-through, so only an opaque colour is taken.
            if (Properties.Appearance.Options.UseBackColor && Properties.Appearance.BackColor.A == 255)
                BackColor = Properties.Appearance.BackColor;
        }
    }
}
