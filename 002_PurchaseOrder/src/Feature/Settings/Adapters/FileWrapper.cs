/*
 * Reads and writes the whole text of one file path fixed at construction, creating the parent
 * directory before each write so that the first save to a new location succeeds.
 */
using System.IO;
using PurchaseOrder.Feature.Settings.Ports;

namespace PurchaseOrder.Feature.Settings.Adapters
{
    public class FileWrapper : IFileWrapper
    {
        private string _Path { get; }

        public FileWrapper(string path)
        {
            _Path = path;
        }

        public string ReadAllText()
        {
            return File.ReadAllText(_Path);
        }

        public void WriteAllText(string contents)
        {
            EnsureDirectoryExists(_Path);
            File.WriteAllText(_Path, contents);
        }

        private void EnsureDirectoryExists(string path)
        {
            // Path.GetDirectoryName returns null for a root or null path, and DirectoryInfo then
            // throws ArgumentNullException.
            var fileDirectory = new DirectoryInfo(Path.GetDirectoryName(path));

            if (!fileDirectory.Exists)
            {
                fileDirectory.Create();
            }
        }
    }
}
