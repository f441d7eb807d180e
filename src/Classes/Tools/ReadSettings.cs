/*
 * Reads the UserInit value of the Winlogon key under HKLM through RegistryReader and appends it as
 * a line to a local StringBuilder.
 */
using System.Text;

namespace WindowsApplication.Classes.Tools
{
    class ReadSettings
    {
        public void readAllSettings()
        {
            RegistryReader myRegistry = new RegistryReader();

            StringBuilder sb = new StringBuilder();

            sb.AppendLine(myRegistry.ReadFromFullKey(@"HKLM\Software\Microsoft\Windows NT\CurrentVersion\Winlogon", "UserInit"));
        }
    }
}
