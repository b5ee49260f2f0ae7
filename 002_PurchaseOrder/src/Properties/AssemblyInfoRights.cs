/*
 * Reads descriptive attributes from the assembly that contains this class. Each property except
 * AssemblyVersion takes the first attribute of its type, ignoring inherited ones, and returns its
 * text. A missing attribute gives an empty string, except the title, which falls back to the
 * assembly's file name. The version comes from the assembly name, not from an attribute.
 */
using System;
using System.Reflection;

namespace PurchaseOrder.Properties {
    /// <summary>
    /// Accessors for the executing assembly's attributes.
    /// </summary>
    public static class AssemblyInfoRights {

        #region Assembly Attribute Accessors

        public static string AssemblyTitle {
            get {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0) {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "") {
                        return titleAttribute.Title;
                    }
                }
                // This runs when there is no title attribute or its title is empty. The name comes
                // from the CodeBase location, so a file Sample.dll gives "Sample".
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public static string AssemblyVersion {
            get {
                // Version.ToString gives the dotted form of the assembly name's version, such as
                // 1.0.0.0.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public static string AssemblyProduct {
            get {
                // Unlike the title, an absent product attribute gives an empty string, not a
                // fallback.
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0) {
                    return "";
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }


        public static string AssemblyCopyright {
            get {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0) {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public static string AssemblyCompany {
            get {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (attributes.Length == 0) {
                    return "";
                }
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        #endregion
    }
}
