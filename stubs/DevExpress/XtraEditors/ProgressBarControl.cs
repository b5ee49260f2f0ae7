// Stand-in for the UI component library (DevExpress.XtraEditors): a progress bar on a WinForms
// ProgressBar; Position moves the bar within Properties.Minimum..Maximum.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl()
        {
            Properties = new RepositoryItemProgressBar();
            Properties.Changed += delegate { ApplyProperties(); };
            ApplyProperties();
        }

        public RepositoryItemProgressBar Properties { get; private set; }

        public int Position
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        private void ApplyProperties()
        {
            Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            Maximum = Properties.Maximum;
        }
    }
}
