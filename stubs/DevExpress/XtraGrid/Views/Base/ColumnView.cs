// Stand-in for the UI component library (DevExpress.XtraGrid.Views.Base): a view with columns.
// It lays its visible columns out, in VisibleIndex order, as columns of its GridControl's
// DataGridView bound to the GridControl's DataSource: a lookup edit becomes a combo box column
// that shows DisplayMember and stores ValueMember (mapped here, as Mono's combo cell does
// neither), a button edit a button column raising ButtonClick, a hyperlink edit a link column
// raising Click, a check edit (or a bool field) a check box column. Row handles are DataGridView
// row indexes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class ColumnView : BaseView
    {
        private readonly List<RepositoryItem> watchedEdits = new List<RepositoryItem>();

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; private set; }

        public int RowCount
        {
            get { return Grid == null ? 0 : Grid.Rows.Count; }
        }

        public int FocusedRowHandle
        {
            get { return Grid == null ? -1 : Grid.CurrentCellAddress.Y; }
        }

        internal DataGridView Grid
        {
            get { return GridControl == null ? null : GridControl.Grid; }
        }

        /// <summary>The data source object shown in the row, or null for an invalid handle.</summary>
        public object GetRow(int rowHandle)
        {
            if (Grid == null || rowHandle < 0 || rowHandle >= Grid.Rows.Count) return null;
            return Grid.Rows[rowHandle].DataBoundItem;
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        /// <summary>The cell's text as shown: a lookup column gives the DisplayMember of the stored value.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object row = GetRow(rowHandle);
            if (row == null || column == null) return string.Empty;
            PropertyDescriptor prop = FindField(column.FieldName);
            object value = prop == null ? null : prop.GetValue(row);
            RepositoryItemLookUpEdit lookup = column.ColumnEdit as RepositoryItemLookUpEdit;
            if (lookup != null) return lookup.GetDisplayText(value);
            return Convert.ToString(value);
        }

        internal int NextVisibleIndex()
        {
            int next = 0;
            foreach (GridColumn column in Columns)
                if (column.VisibleIndex >= next) next = column.VisibleIndex + 1;
            return next;
        }

        internal override void Attach(GridControl control)
        {
            DataGridView grid = control.Grid;
            grid.CellFormatting += Grid_CellFormatting;
            grid.CellContentClick += Grid_CellContentClick;
            grid.CurrentCellDirtyStateChanged += Grid_CurrentCellDirtyStateChanged;
            grid.DataError += Grid_DataError;
            grid.KeyDown += Grid_KeyDown;
            grid.EditingControlShowing += Grid_EditingControlShowing;
        }

        internal override void Detach(GridControl control)
        {
            DataGridView grid = control.Grid;
            grid.CellFormatting -= Grid_CellFormatting;
            grid.CellContentClick -= Grid_CellContentClick;
            grid.CurrentCellDirtyStateChanged -= Grid_CurrentCellDirtyStateChanged;
            grid.DataError -= Grid_DataError;
            grid.KeyDown -= Grid_KeyDown;
            grid.EditingControlShowing -= Grid_EditingControlShowing;
            grid.DataSource = null;
            grid.Columns.Clear();
        }

        internal override void Rebuild()
        {
            if (GridControl == null || IsInitializing) return;
            DataGridView grid = Grid;

            foreach (RepositoryItem edit in watchedEdits) edit.Changed -= Edit_Changed;
            watchedEdits.Clear();

            List<GridColumn> visible = new List<GridColumn>();
            foreach (GridColumn column in Columns)
                if (column.Visible) visible.Add(column);
            // Stable order: by VisibleIndex, then by position in Columns.
            visible.Sort(delegate (GridColumn x, GridColumn y)
            {
                int byIndex = x.VisibleIndex.CompareTo(y.VisibleIndex);
                return byIndex != 0 ? byIndex : Columns.IndexOf(x).CompareTo(Columns.IndexOf(y));
            });

            grid.DataSource = null;
            grid.Columns.Clear();
            foreach (GridColumn column in visible)
            {
                grid.Columns.Add(CreateGridColumn(column));
                if (column.ColumnEdit != null && !watchedEdits.Contains(column.ColumnEdit))
                {
                    watchedEdits.Add(column.ColumnEdit);
                    column.ColumnEdit.Changed += Edit_Changed;
                }
            }
            grid.DataSource = GridControl.DataSource;
        }

        /// <summary>Styles one cell before it is painted; GridView adds its RowCellStyle here.</summary>
        internal virtual void FormatCell(int rowHandle, GridColumn column, DataGridViewCell cell, DataGridViewCellStyle style)
        {
            RepositoryItem edit = column.ColumnEdit;
            if (edit == null) return;
            if (edit.Appearance.Options.UseBackColor) style.BackColor = edit.Appearance.BackColor;
            if (edit.Appearance.Options.UseForeColor)
            {
                style.ForeColor = edit.Appearance.ForeColor;
                DataGridViewLinkCell link = cell as DataGridViewLinkCell;
                if (link != null && link.LinkColor != edit.Appearance.ForeColor)
                {
                    link.LinkColor = edit.Appearance.ForeColor;
                    link.VisitedLinkColor = edit.Appearance.ForeColor;
                }
            }
        }

        private PropertyDescriptor FindField(string fieldName)
        {
            if (GridControl == null || GridControl.DataSource == null || string.IsNullOrEmpty(fieldName)) return null;
            return ListBindingHelper.GetListItemProperties(GridControl.DataSource).Find(fieldName, true);
        }

        private DataGridViewColumn CreateGridColumn(GridColumn column)
        {
            RepositoryItem edit = column.ColumnEdit;
            PropertyDescriptor field = FindField(column.FieldName);
            DataGridViewColumn result;

            RepositoryItemLookUpEdit lookup = edit as RepositoryItemLookUpEdit;
            RepositoryItemButtonEdit button = edit as RepositoryItemButtonEdit;
            if (lookup != null)
            {
                DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
                combo.CellTemplate = new LookUpCell();
                SetLookup(combo, lookup);
                result = combo;
            }
            else if (button != null && !(edit is RepositoryItemComboBox))
            {
                DataGridViewButtonColumn buttonColumn = new DataGridViewButtonColumn();
                buttonColumn.Text = button.Buttons.Count > 0 ? button.Buttons[0].DisplayText : "...";
                buttonColumn.UseColumnTextForButtonValue = field == null;
                result = buttonColumn;
            }
            else if (edit is RepositoryItemHyperLinkEdit)
            {
                result = new DataGridViewLinkColumn();
            }
            else if (edit is RepositoryItemCheckEdit || (edit == null && field != null && field.PropertyType == typeof(bool)))
            {
                result = new DataGridViewCheckBoxColumn();
            }
            else
            {
                result = new DataGridViewTextBoxColumn();
            }

            result.Name = column.Name;
            result.HeaderText = column.Caption;
            result.DataPropertyName = column.FieldName;
            result.ReadOnly = column.OptionsColumn.ReadOnly || (edit != null && edit.ReadOnly);
            result.Tag = column;
            return result;
        }

        private static void SetLookup(DataGridViewComboBoxColumn combo, RepositoryItemLookUpEdit lookup)
        {
            combo.DataSource = lookup.DataSource;
            combo.DisplayMember = lookup.DisplayMember;
            combo.ValueMember = lookup.ValueMember;
        }

        private void Edit_Changed(object sender, EventArgs e)
        {
            RepositoryItemLookUpEdit lookup = sender as RepositoryItemLookUpEdit;
            if (lookup == null || Grid == null) return;
            // Updated in place, so the rows and the column widths stay as they are. Mono's column
            // does not pass its list on to cells that exist already, so they are set one by one.
            foreach (DataGridViewColumn gridColumn in Grid.Columns)
            {
                GridColumn column = gridColumn.Tag as GridColumn;
                DataGridViewComboBoxColumn combo = gridColumn as DataGridViewComboBoxColumn;
                if (combo == null || column == null || column.ColumnEdit != lookup) continue;
                SetLookup(combo, lookup);
                foreach (DataGridViewRow row in Grid.Rows)
                {
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells[combo.Index];
                    cell.DataSource = lookup.DataSource;
                    cell.DisplayMember = lookup.DisplayMember;
                    cell.ValueMember = lookup.ValueMember;
                }
            }
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = Grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null) return;
            RepositoryItemLookUpEdit lookup = column.ColumnEdit as RepositoryItemLookUpEdit;
            if (lookup != null)
            {
                // A value missing from the list shows as an empty cell.
                e.Value = lookup.GetDisplayText(e.Value);
                e.FormattingApplied = true;
            }
            FormatCell(e.RowIndex, column, Grid.Rows[e.RowIndex].Cells[e.ColumnIndex], e.CellStyle);
        }

        private void Grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewColumn gridColumn = Grid.Columns[e.ColumnIndex];
            GridColumn column = gridColumn.Tag as GridColumn;
            if (column == null) return;
            if (Grid.CurrentCellAddress.Y != e.RowIndex) Grid.CurrentCell = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex];

            RepositoryItemButtonEdit button = column.ColumnEdit as RepositoryItemButtonEdit;
            RepositoryItemHyperLinkEdit link = column.ColumnEdit as RepositoryItemHyperLinkEdit;
            if (button != null && gridColumn is DataGridViewButtonColumn && button.Buttons.Count > 0)
                button.RaiseButtonClick(button, button.Buttons[0]);
            else if (link != null)
                link.RaiseClick(link);
        }

        /// <summary>A lookup has no button of its own here: the Delete key on its cell stands for its Delete button.</summary>
        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete || Grid.CurrentCell == null) return;
            GridColumn column = Grid.CurrentCell.OwningColumn.Tag as GridColumn;
            RepositoryItemLookUpEdit lookup = column == null ? null : column.ColumnEdit as RepositoryItemLookUpEdit;
            if (lookup == null) return;
            lookup.RaiseButtonClick(lookup, ButtonPredefines.Delete);
            e.Handled = true;
        }

        /// <summary>The lookup's drop-down opens on the stored value's item.</summary>
        private void Grid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox editor = e.Control as ComboBox;
            if (editor == null || !(Grid.CurrentCell is LookUpCell)) return;
            if (Grid.CurrentCell.Value != null) editor.SelectedValue = Grid.CurrentCell.Value;
        }

        /// <summary>Check box and lookup choices are stored in the row at once, not when the cell is left.</summary>
        private void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridViewCell cell = Grid.CurrentCell;
            if (Grid.IsCurrentCellDirty && (cell is DataGridViewCheckBoxCell || cell is DataGridViewComboBoxCell))
                Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>A stored value missing from a lookup's list shows as an empty cell instead of an error.</summary>
        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }
    }

    /// <summary>
    /// A lookup cell that stores the chosen item's ValueMember, not its display text.
    /// </summary>
    internal class LookUpCell : DataGridViewComboBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            ComboBox editor = DataGridView == null ? null : DataGridView.EditingControl as ComboBox;
            if (editor != null && editor.SelectedIndex >= 0 && Equals(editor.Text, formattedValue))
                return editor.SelectedValue;
            // Nothing chosen (e.g. the stored value is not in the list): the value stays as it was.
            if (editor != null && editor.SelectedIndex < 0 && string.IsNullOrEmpty(formattedValue as string))
                return Value;
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }
}
