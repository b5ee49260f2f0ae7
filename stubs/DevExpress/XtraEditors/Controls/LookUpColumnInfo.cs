// Stand-in for the UI component library (DevExpress.XtraEditors.Controls): the drop-down columns
// that the project's vendor lookup declares.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width)
        {
            FieldName = fieldName;
            Caption = caption;
            Width = width;
        }

        internal string FieldName { get; private set; }
        internal string Caption { get; private set; }
        internal int Width { get; private set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
    }
}
