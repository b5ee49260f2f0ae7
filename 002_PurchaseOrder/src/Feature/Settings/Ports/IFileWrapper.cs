/*
 * Whole-file text read and write against a location the implementation fixes.
 */
namespace PurchaseOrder.Feature.Settings.Ports
{
    public interface IFileWrapper
    {
        string ReadAllText();
        void WriteAllText(string contents);
    }
}
