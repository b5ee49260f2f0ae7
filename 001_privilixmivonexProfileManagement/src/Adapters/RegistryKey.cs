/*
 * Wraps a Microsoft.Win32 registry key behind IRegistryKey and forwards each call to the wrapped
 * key, so callers depend only on the interface.
 */
using privilix.mivonex.ProfileManagement.Ports;
using Microsoft.Win32;

namespace privilix.mivonex.ProfileManagement.Adapters
{
    public class RegistryKey : IRegistryKey
    {
        private Microsoft.Win32.RegistryKey _WrappedRegistryKey { get; }

        public RegistryKey(Microsoft.Win32.RegistryKey registryKey)
        {
            _WrappedRegistryKey = registryKey;
        }

        public IRegistryKey OpenSubKey(string name)
        {
            // Opens the subkey writable. When the subkey does not exist, OpenSubKey returns null,
            // and the new wrapper then throws NullReferenceException on its next GetValue or
            // SetValue.
            return new RegistryKey(_WrappedRegistryKey.OpenSubKey(name, true));
        }

        public object GetValue(string name, object defaultValue)
        {
            return _WrappedRegistryKey.GetValue(name, defaultValue);
        }

        public void SetValue(string name, object value)
        {
            _WrappedRegistryKey.SetValue(name, value);
        }
    }
}
