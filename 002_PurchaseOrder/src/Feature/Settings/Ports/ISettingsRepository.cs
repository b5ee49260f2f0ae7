/*
 * Loads and saves user settings as a flat map of string names to string values.
 */
using System.Collections.Generic;

namespace PurchaseOrder.Feature.Settings.Ports
{
    public interface ISettingsRepository
    {
        Dictionary<string, string> GetSettings();
        void SaveSettings(Dictionary<string, string> settings);
    }
}
