// Stand-in for the Run dialog (Win+R) of Windows' Explorer, which records each command
// typed into it in HKCU\Software\Microsoft\Windows\CurrentVersion\Explorer\RunMRU.
// Each command on the command line is recorded the way Explorer does it.
using Microsoft.Win32;

namespace RunDialog
{
    static class Program
    {
        const string KeyPath = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\RunMRU";
        const string Letters = "abcdefghijklmnopqrstuvwxyz";

        static void Main(string[] args)
        {
            using (RegistryKey rkey = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                foreach (string command in args)
                {
                    string mruList = rkey.GetValue("MRUList", "").ToString();
                    string letter = null;
                    foreach (char c in Letters)
                    {
                        if (rkey.GetValue(c.ToString()) == null)
                        {
                            letter = c.ToString();
                            break;
                        }
                    }
                    if (letter == null)
                    {
                        letter = mruList.Substring(mruList.Length - 1);
                    }
                    rkey.SetValue(letter, command + "\\1", RegistryValueKind.String);
                    rkey.SetValue("MRUList", letter + mruList.Replace(letter, ""), RegistryValueKind.String);
                }
            }
        }
    }
}
