/*
 * Writes a version string and auto-update flag to application-level settings.
 */
namespace PurchaseOrder.Feature.Settings.Ports
{
    public interface ILegacyApplicationSettingsWriter
    {
        void SaveLegacyApplicationSettings(string eaVersion, bool AutoUpdate);
    }
}
