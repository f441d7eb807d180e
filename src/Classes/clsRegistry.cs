/*
 * Keeps per-user string settings under HKEY_CURRENT_USER\SOFTWARE\ followed by the running
 * program's assembly name, so each program using this class gets its own key. saveToRegistry
 * creates the key when needed, and getFromRegistry returns an empty string rather than null when
 * the key or value is absent.
 */
using System;
using Microsoft.Win32;
using System.Reflection;
using System.Linq;

namespace WindowsApplication.Classes
{
    class clsRegistry
    {
        /// <summary>
        /// Takes the entry assembly's full name up to the first comma, so "App, Version=...,
        /// Culture=neutral, PublicKeyToken=null" yields "App"; a name with no comma is used whole.
        /// </summary>
        private static String getAppName()
        {
            String appName = "";

            if (Assembly.GetEntryAssembly().FullName.Contains(","))
            {
                appName = Assembly.GetEntryAssembly().FullName.Split(',')[0];
            }
            else
            {
                appName = Assembly.GetEntryAssembly().FullName;
            }

            return appName;
        }

        public static void saveToRegistry(string key, string value)
        {
            String appName = getAppName();
            
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\" + appName);

            // Passing a string stores a string value, and writing the same key again replaces the
            // old value.
            rk.SetValue(key, value);

            rk.Close();
        }

        public static string getFromRegistry(String key)
        {
            String appName = getAppName();

            RegistryKey rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\" + appName);

            if (rk != null)
            {
                object value = rk.GetValue(key);
                return value != null ? value.ToString() : "";
            }
            else
                return "";
        }
    }
}
