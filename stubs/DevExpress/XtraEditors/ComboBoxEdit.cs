// Stand-in for the UI component library (DevExpress.XtraEditors): a combo box editor on a
// WinForms ComboBox whose list is Properties.Items.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Items.Owner = this;
            Properties.Changed += delegate { ApplyProperties(); };
            ApplyProperties();
        }

        public RepositoryItemComboBox Properties { get; private set; }

        /// <summary>The selected item, or the typed text when the list has no selection.</summary>
        public object EditValue
        {
            get { return SelectedIndex >= 0 ? SelectedItem : Text; }
            set
            {
                int index = value == null ? -1 : Items.IndexOf(value);
                if (index >= 0 || DropDownStyle == ComboBoxStyle.DropDownList) SelectedIndex = index;
                else Text = value == null ? string.Empty : value.ToString();
            }
        }

        private void ApplyProperties()
        {
            DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            MaxDropDownItems = System.Math.Max(1, System.Math.Min(100, Properties.DropDownRows));
        }
    }
}
