// Stand-in for the UI component library (DevExpress.XtraGrid): the grid control, a container
// around a WinForms DataGridView; its MainView maps the view's columns onto that DataGridView
// and binds it to DataSource.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        private readonly DataGridView grid;
        private BaseView mainView;
        private object dataSource;
        private int initCount;

        public GridControl()
        {
            grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersWidth = 24;
            Controls.Add(grid);
            RepositoryItems = new RepositoryItemCollection();
            ViewCollection = new ViewRepositoryCollection();
        }

        internal DataGridView Grid
        {
            get { return grid; }
        }

        internal bool IsInitializing
        {
            get { return initCount > 0; }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                if (mainView != null) mainView.GridControl = null;
                mainView = value;
                if (value != null) value.GridControl = this;
            }
        }

        /// <summary>
        /// FocusedView is always MainView in this stub; in DevExpress it can be a detail view that
        /// has the focus.
        /// </summary>
        public BaseView FocusedView
        {
            get { return mainView; }
        }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public ViewRepositoryCollection ViewCollection { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (mainView != null) mainView.Rebuild();
            }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && mainView != null) mainView.Rebuild();
        }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views) Add(view);
        }
    }
}
