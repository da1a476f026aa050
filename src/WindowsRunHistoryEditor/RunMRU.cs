/*
 * Reads and writes the 26 lettered values "a" to "z" of the current user's RunMRU registry key
 * through the static properties Entry1 to Entry26, where EntryN maps to the N-th letter. Each
 * getter opens the key read-only, returns "" when the key or value is missing, and strips one
 * trailing "\1" marker. Each setter appends that marker, or deletes the value for null or empty
 * input, then rewrites MRUList with all 26 letters in order. No state is kept between calls: every
 * access opens its own registry handle, so the properties can be used in any order.
 */
using System;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Text.RegularExpressions;

namespace WindowsRunHistoryEditor
{
    /// <summary>
    /// this class will interact with Registry
    /// </summary>
    internal sealed class RunMRU
    {
        // path of registry key that save Windows Run history
        const string KeyPath = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\RunMRU";

        //
        // set or get Entry
        //
        #region "Entry section"
        public static string Entry1
        {
            // Returns value "a" without its trailing marker, or "" if there is nothing to read.
            get
            {
                // OpenSubKey returns null when the key does not exist, and it never creates the
                // key. ExecuteKey is a read-level right, so reading needs no write permission.
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                // GetValue's default "" covers a missing value. The pattern removes one literal
                // "\1" only at the end: "notepad\1" gives "notepad", "a\1\1" gives "a\1", and a
                // value without the marker comes back unchanged.
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("a", "").ToString(), @"\\1$", "");
            }
            // Writes or clears value "a", then rewrites MRUList.
            set
            {
                // CreateSubKey opens the key for writing and creates it if it is absent, so the
                // setter also works when the key does not exist yet.
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                // Null and "" are both treated as a request to remove the entry.
                if (!string.IsNullOrEmpty(value))
                {
                    // Appends the same "\1" marker that the getter strips, so storing "cmd" writes
                    // "cmd\1" and reading it back gives "cmd".
                    rkey.SetValue("a", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    // Passing false makes deleting a value that is already absent a no-op instead
                    // of an exception, so clearing an empty slot is harmless.
                    rkey.DeleteValue("a", false);
                }
                // This is written after every change, whichever values exist. It always names all
                // 26 letters in alphabetical order, so "a" (Entry1) comes first and "z" (Entry26)
                // comes last.
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                // Releases the write handle. Getters open their own handles, so no handle is
                // shared between calls.
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "b", the second letter in MRUList. It uses the same read and write steps as Entry1.
        /// Setting it leaves value "a" untouched but still rewrites MRUList.
        /// </summary>
        public static string Entry2
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("b", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("b", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("b", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "c". For example, setting "regedit" stores "regedit\1" under "c", and getting it
        /// returns "regedit".
        /// </summary>
        public static string Entry3
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("c", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("c", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("c", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "d". Setting null deletes "d". The getter then falls back to GetValue's default and
        /// returns "".
        /// </summary>
        public static string Entry4
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("d", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("d", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("d", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "e". A value that already ends in "\1", such as "x\1", is stored as "x\1\1". The
        /// getter strips only one marker, so it reads back "x\1" and the round trip holds.
        /// </summary>
        public static string Entry5
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("e", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("e", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("e", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "f". If the RunMRU key is missing, reading returns "" and leaves the registry as it
        /// is; only the setters create the key.
        /// </summary>
        public static string Entry6
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("f", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("f", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("f", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "g". A whitespace string such as " " is not empty, so it is stored as " \1" rather
        /// than deleted.
        /// </summary>
        public static string Entry7
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("g", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("g", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("g", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "h". The getter calls ToString on whatever GetValue returns, so a non-string value
        /// under "h" comes back as its text form; a DWORD 5 reads as "5".
        /// </summary>
        public static string Entry8
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("h", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("h", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("h", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "i". Nothing is cached: each get or set opens a fresh handle, so a read reflects
        /// the registry at the moment of the call, including writes made by other processes.
        /// </summary>
        public static string Entry9
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("i", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("i", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("i", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "j", the tenth letter, following the EntryN to N-th letter mapping (10 gives 'j').
        /// </summary>
        public static string Entry10
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("j", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("j", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("j", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "k". Without Multiline, the regex anchor $ also matches just before a final
        /// newline, so a stored "calc\1\n" reads back as "calc\n".
        /// </summary>
        public static string Entry11
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("k", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("k", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("k", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "l". Clearing "l" still writes the full MRUList, so "l" stays named in that list
        /// after its value is gone.
        /// </summary>
        public static string Entry12
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("l", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("l", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("l", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "m". The setter always runs its steps in the same order: first write or delete the
        /// letter value, then write MRUList, then close the handle.
        /// </summary>
        public static string Entry13
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("m", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("m", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("m", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "n". Values are written with RegistryValueKind.String, so an earlier value of
        /// another kind under "n" is replaced by a string value.
        /// </summary>
        public static string Entry14
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("n", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("n", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("n", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "o". The marker is stripped only at the very end of the value, so a stored "a\1b"
        /// is returned unchanged.
        /// </summary>
        public static string Entry15
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("o", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("o", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("o", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "p". Clearing "p" goes through CreateSubKey and MRUList too, so even a delete
        /// creates the key when it is missing and leaves MRUList in place.
        /// </summary>
        public static string Entry16
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("p", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("p", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("p", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "q". A stored value of exactly "\1" reads back as "". Setting "" never stores a
        /// marker alone; it deletes the value instead.
        /// </summary>
        public static string Entry17
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("q", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("q", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("q", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "r". Assignments to different properties are independent: setting Entry18 to "x"
        /// and Entry19 to "" leaves "r" as "x\1" and removes "s".
        /// </summary>
        public static string Entry18
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("r", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("r", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("r", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "s". The getter reads the value by its letter name and never consults MRUList, so
        /// it returns the value whether or not MRUList names "s".
        /// </summary>
        public static string Entry19
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("s", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("s", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("s", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "t". Text is stored as given, without trimming or validation, apart from the
        /// marker. "C:\Temp" is stored as "C:\Temp\1" and reads back as "C:\Temp", because only the
        /// final "\1" matches.
        /// </summary>
        public static string Entry20
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("t", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("t", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("t", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "u". A missing "u" and a "u" stored as an empty string both read as "".
        /// </summary>
        public static string Entry21
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("u", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("u", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("u", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "v". Setting needs write access to the key. If CreateSubKey throws, the exception
        /// reaches the caller before any value or MRUList is written.
        /// </summary>
        public static string Entry22
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("v", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("v", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("v", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "w". The delete step removes only "w"; other letter values are left alone, and only
        /// MRUList is rewritten afterwards.
        /// </summary>
        public static string Entry23
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("w", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("w", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("w", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "x". Of two consecutive sets, the last one wins: setting "a" and then "b" leaves
        /// only "b\1" under "x".
        /// </summary>
        public static string Entry24
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("x", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("x", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("x", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "y". Because the getter strips the marker and the setter re-adds it, an assignment
        /// such as Entry25 = Entry24 copies "x" to "y" in the same stored form.
        /// </summary>
        public static string Entry25
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("y", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("y", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("y", false);
                }
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }

        /// <summary>
        /// Slot "z", the last character of the fixed MRUList string, so this entry always comes
        /// last in that list.
        /// </summary>
        public static string Entry26
        {
            get
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath, RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.ExecuteKey);
                return rkey == null ? "" : Regex.Replace(rkey.GetValue("z", "").ToString(), @"\\1$", "");
            }
            set
            {
                RegistryKey rkey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (!string.IsNullOrEmpty(value))
                {
                    rkey.SetValue("z", value + "\\1", RegistryValueKind.String);
                }
                else
                {
                    rkey.DeleteValue("z", false);
                }
                // The same string is written as in every other setter, so the final MRUList does
                // not depend on which property was set last.
                rkey.SetValue("MRUList", "abcdefghijklmnopqrstuvwxyz", RegistryValueKind.String);
                rkey.Close();
            }
        }
        #endregion

        // disable create instance this class
        private RunMRU() { }
    }
}
