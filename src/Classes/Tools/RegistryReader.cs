using System;
using Microsoft.Win32;

namespace WindowsApplication.Classes.Tools
{
    /// <summary>
    /// Reads a value from any registry key given by its full path, such as
    /// HKLM\Software\Microsoft\Windows NT\CurrentVersion\Winlogon.
    /// </summary>
    class RegistryReader
    {
        /// <summary>
        /// The first part of the path names the hive, short or long (HKLM or HKEY_LOCAL_MACHINE).
        /// A missing key or value comes back as an empty string, like clsRegistry.getFromRegistry.
        /// </summary>
        public string ReadFromFullKey(string fullKey, string valueName)
        {
            int pos = fullKey.IndexOf('\\');
            string hive = pos < 0 ? fullKey : fullKey.Substring(0, pos);
            string subKey = pos < 0 ? "" : fullKey.Substring(pos + 1);
            RegistryKey root;
            switch (hive.ToUpper())
            {
                case "HKLM":
                case "HKEY_LOCAL_MACHINE":
                    root = Registry.LocalMachine;
                    break;
                case "HKCU":
                case "HKEY_CURRENT_USER":
                    root = Registry.CurrentUser;
                    break;
                case "HKCR":
                case "HKEY_CLASSES_ROOT":
                    root = Registry.ClassesRoot;
                    break;
                case "HKU":
                case "HKEY_USERS":
                    root = Registry.Users;
                    break;
                case "HKCC":
                case "HKEY_CURRENT_CONFIG":
                    root = Registry.CurrentConfig;
                    break;
                default:
                    throw new ArgumentException("Unknown registry hive: " + hive, "fullKey");
            }

            using (RegistryKey rk = root.OpenSubKey(subKey))
            {
                if (rk == null)
                    return "";
                object value = rk.GetValue(valueName);
                return value != null ? value.ToString() : "";
            }
        }
    }
}
