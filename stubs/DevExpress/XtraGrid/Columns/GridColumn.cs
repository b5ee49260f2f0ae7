// Stand-in for the UI component library (DevExpress.XtraGrid.Columns): a grid column; its view
// turns each visible column into a DataGridView column of the kind its ColumnEdit asks for.
using System.Collections.ObjectModel;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private string caption = string.Empty;
        private string fieldName = string.Empty;
        private int visibleIndex = -1;
        private RepositoryItem columnEdit;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn(this);
        }

        internal ColumnView View { get; set; }

        public string Name { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; OnChanged(); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? string.Empty; OnChanged(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; OnChanged(); }
        }

        /// <summary>
        /// UnboundType is ignored in this stub, and the column binds to FieldName like any other;
        /// in DevExpress a type other than Bound makes the column unbound, with its values supplied
        /// through the view's unbound-data event.
        /// </summary>
        public UnboundColumnType UnboundType { get; set; }

        public OptionsColumn OptionsColumn { get; private set; }

        /// <summary>A column is shown when its VisibleIndex is 0 or more; making it visible puts it last.</summary>
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View != null ? View.NextVisibleIndex() : 0) : -1;
                OnChanged();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; OnChanged(); }
        }

        internal void OnChanged()
        {
            if (View != null) View.Rebuild();
        }
    }

    public class OptionsColumn
    {
        private readonly GridColumn owner;
        private bool readOnly;

        internal OptionsColumn(GridColumn owner)
        {
            this.owner = owner;
            AllowMove = true;
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; owner.OnChanged(); }
        }

        /// <summary>
        /// AllowMove is never read in this stub, and its grid does not let headers be dragged at
        /// all; DevExpress uses it to decide whether the user may move the column.
        /// </summary>
        public bool AllowMove { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;

        internal GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        /// <summary>The column bound to fieldName (or, failing that, named so); null if there is none.</summary>
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn column in this)
                    if (column.FieldName == fieldName) return column;
                foreach (GridColumn column in this)
                    if (column.Name == fieldName) return column;
                return null;
            }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns) Add(column);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.Rebuild();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.Rebuild();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn column in this) column.View = null;
            base.ClearItems();
            view.Rebuild();
        }

        protected override void SetItem(int index, GridColumn item)
        {
            this[index].View = null;
            base.SetItem(index, item);
            item.View = view;
            view.Rebuild();
        }
    }
}
