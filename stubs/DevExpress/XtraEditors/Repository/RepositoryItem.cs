// Stand-in for the UI component library (DevExpress.XtraEditors.Repository): editor settings
// that a standalone editor reads for itself and that a grid column uses to pick its WinForms cell
// type (lookup, button, hyperlink, check box).
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private BorderStyles borderStyle = BorderStyles.Default;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += delegate { OnChanged(); };
        }

        /// <summary>Raised when a setting changes, so the editor or grid showing this item applies it.</summary>
        internal event EventHandler Changed;

        public string Name { get; set; }

        public bool AutoHeight { get; set; }

        public AppearanceObject Appearance { get; private set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; OnChanged(); }
        }

        /// <summary>
        /// BeginInit does nothing in this stub, so each setter still raises Changed between
        /// BeginInit and EndInit, and EndInit raises it once more; DevExpress holds change
        /// notifications back until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnChanged();
        }

        protected void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        private TextEditStyles textEditStyle = TextEditStyles.Standard;

        /// <summary>
        /// In this stub the button list starts empty, whereas a DevExpress button edit starts with
        /// one default button; a grid column for a plain button edit with no buttons shows "..."
        /// and raises no ButtonClick.
        /// </summary>
        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
        }

        public event ButtonPressedEventHandler ButtonClick;

        public EditorButtonCollection Buttons { get; private set; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnChanged(); }
        }

        /// <summary>Raises ButtonClick for the first button of the given kind, if the item has one.</summary>
        internal void RaiseButtonClick(object sender, ButtonPredefines kind)
        {
            foreach (EditorButton button in Buttons)
            {
                if (button.Kind == kind)
                {
                    RaiseButtonClick(sender, button);
                    return;
                }
            }
        }

        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            ButtonPressedEventHandler handler = ButtonClick;
            if (handler != null) handler(sender, new ButtonPressedEventArgs(button));
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private int dropDownRows = 7;

        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection();
        }

        public ComboBoxItemCollection Items { get; private set; }

        public int DropDownRows
        {
            get { return dropDownRows; }
            set { dropDownRows = value; OnChanged(); }
        }

        /// <summary>
        /// NullText is never read in this stub, so a null value simply shows blank; DevExpress
        /// shows this text for it.
        /// </summary>
        public string NullText { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;

        public RepositoryItemLookUpEdit()
        {
            Columns = new LookUpColumnInfoCollection();
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; OnChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? string.Empty; OnChanged(); }
        }

        public LookUpColumnInfoCollection Columns { get; private set; }

        /// <summary>The DisplayMember text of the list item whose ValueMember equals value; empty when none does.</summary>
        internal string GetDisplayText(object value)
        {
            if (dataSource == null || value == null) return string.Empty;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(dataSource);
            PropertyDescriptor valueProp = props.Find(valueMember, true);
            PropertyDescriptor displayProp = props.Find(displayMember, true);
            IEnumerable list = ListBindingHelper.GetList(dataSource) as IEnumerable;
            if (valueProp == null || list == null) return string.Empty;
            foreach (object item in list)
            {
                if (Equals(valueProp.GetValue(item), value))
                {
                    object display = displayProp != null ? displayProp.GetValue(item) : item;
                    return display == null ? string.Empty : display.ToString();
                }
            }
            return string.Empty;
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItem
    {
        public event EventHandler Click;

        internal void RaiseClick(object sender)
        {
            EventHandler handler = Click;
            if (handler != null) handler(sender, EventArgs.Empty);
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
    }

    public class RepositoryItemMemoEdit : RepositoryItem
    {
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int minimum;
        private int maximum = 100;

        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; OnChanged(); }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; OnChanged(); }
        }

        /// <summary>
        /// ShowTitle is never read in this stub, so the bar shows no text; DevExpress draws the
        /// progress as text on the bar.
        /// </summary>
        public bool ShowTitle { get; set; }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) Add(item);
        }
    }
}
