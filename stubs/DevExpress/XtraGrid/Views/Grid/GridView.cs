// Stand-in for the UI component library (DevExpress.XtraGrid.Views.Grid): the grid view, with
// RowCellStyle raised for each cell before it is painted and its colours applied to the cell.
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        public GridView()
        {
            Appearance = new GridViewAppearances();
            OptionsView = new GridOptionsView();
            BestFitMaxRowCount = -1;
        }

        public event RowCellStyleEventHandler RowCellStyle;

        public GridViewAppearances Appearance { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        public ShowButtonModeEnum ShowButtonMode { get; set; }

        /// <summary>How many rows BestFitColumns measures; -1 measures all of them.</summary>
        public int BestFitMaxRowCount { get; set; }

        public void BestFitColumns()
        {
            if (Grid == null) return;
            // A BestFitMaxRowCount of zero or more measures only the rows on screen in this stub,
            // not that many rows as in DevExpress.
            Grid.AutoResizeColumns(BestFitMaxRowCount < 0
                ? DataGridViewAutoSizeColumnsMode.AllCells
                : DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        internal override void FormatCell(int rowHandle, GridColumn column, DataGridViewCell cell, DataGridViewCellStyle style)
        {
            RowCellStyleEventArgs args = new RowCellStyleEventArgs(rowHandle, column, new AppearanceObject());
            RowCellStyleEventHandler handler = RowCellStyle;
            if (handler != null) handler(this, args);

            base.FormatCell(rowHandle, column, cell, style);
            if (args.Appearance.Options.UseBackColor) style.BackColor = args.Appearance.BackColor;
            if (args.Appearance.Options.UseForeColor) style.ForeColor = args.Appearance.ForeColor;
            if (args.Appearance.Font != null) style.Font = args.Appearance.Font;
        }
    }

    public class GridViewAppearances
    {
        public GridViewAppearances()
        {
            SelectedRow = new AppearanceObject();
        }

        public AppearanceObject SelectedRow { get; private set; }
    }

    public class GridOptionsView
    {
        public GridOptionsView()
        {
            ShowGroupPanel = true;
        }

        /// <summary>
        /// ShowGroupPanel is never read in this stub, so no group panel appears; DevExpress shows
        /// one above the rows while it is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
    }

    public class RowCellStyleEventArgs : System.EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }

        public GridColumn Column { get; private set; }

        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
}
