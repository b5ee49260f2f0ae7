/*
 * Minimal registry key abstraction for opening a subkey, reading a value with a default and
 * writing a value.
 */
namespace privilix.mivonex.ProfileManagement.Ports
{
    public interface IRegistryKey
    {
        IRegistryKey OpenSubKey(string name);
        object GetValue(string name, object defaultValue);
        void SetValue(string name, object value);
    }
}
