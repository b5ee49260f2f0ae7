// Stand-in for the UI component library (DevExpress.Data): the column data type that the
// project's grid designer sets.
namespace DevExpress.Data
{
    public enum UnboundColumnType
    {
        Bound,
        String
    }
}
