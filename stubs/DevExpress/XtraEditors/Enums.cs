// Stand-in for the UI component library (DevExpress.XtraEditors): option values that the
// project's designers set.
namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        Default,
        Horizontal
    }

    public enum ImageLocation
    {
        Default,
        MiddleCenter
    }
}
