// Stand-in for the UI component library (DevExpress.XtraGrid.Views.Base): the base of grid views,
// linked both ways with the GridControl that shows it.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum
    {
        Default,
        ShowAlways
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private int initCount;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                if (gridControl != null) Detach(gridControl);
                gridControl = value;
                if (value == null) return;
                if (value.MainView != this) value.MainView = this;
                Attach(value);
                Rebuild();
            }
        }

        protected bool IsInitializing
        {
            get { return initCount > 0 || (gridControl != null && gridControl.IsInitializing); }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Rebuild();
        }

        internal abstract void Attach(GridControl control);

        internal abstract void Detach(GridControl control);

        /// <summary>Lays the view out again on its GridControl (columns, binding), unless it is initializing.</summary>
        internal abstract void Rebuild();
    }
}
