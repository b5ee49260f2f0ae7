// Stand-in for the UI component library (DevExpress.XtraEditors.Controls): a combo box editor's
// item list, kept in step with the real WinForms ComboBox list that shows it.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection : Collection<object>
    {
        internal ComboBox Owner { get; set; }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            if (Owner != null) Owner.Items.Insert(index, item);
        }

        protected override void SetItem(int index, object item)
        {
            base.SetItem(index, item);
            if (Owner != null) Owner.Items[index] = item;
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            if (Owner != null) Owner.Items.RemoveAt(index);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            if (Owner != null) Owner.Items.Clear();
        }
    }
}
