/*
 * Each test runs against the live RunMRU key of the current user. The constructor copies every
 * value of that key aside and deletes it, so each test starts from an empty key. The test then
 * seeds letters with Seed, opens Frm_Main, reaches its private controls by reflection through
 * Field and Entry, and clicks or types. After the form is disposed, the test checks the key again
 * through Value. Dispose wipes whatever the test left and writes the saved values back, and xUnit
 * runs the constructor and Dispose once for every test.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using WindowsRunHistoryEditor.UI.Forms;
using Xunit;

namespace WindowsRunHistoryEditor.Tests {

    /// <summary>
    /// Drives Frm_Main as Program starts it, against the RunMRU key of the current user,
    /// which is saved before each test and put back after it.
    /// </summary>
    public sealed class Frm_MainTests : IDisposable {

        /// <summary>
        /// Letters is also the order that Save is expected to write into MRUList.
        /// </summary>
        const string KeyPath = "Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\RunMRU";
        const string Letters = "abcdefghijklmnopqrstuvwxyz";

        /// <summary>
        /// This is read before OpenKey runs, because CreateSubKey would create the key and make it
        /// look as if it had always existed.
        /// </summary>
        readonly bool keyExisted;
        readonly Dictionary<string, object> savedValues = new Dictionary<string, object>();

        public Frm_MainTests() {
            // the update check at start reads this feed, which doesn't exist, and ends quietly
            Environment.SetEnvironmentVariable("UPDATESYSTEM_URL", "file:///nonexistent/update-feed.txt");
            this.keyExisted = Registry.CurrentUser.OpenSubKey(KeyPath) != null;
            using (RegistryKey key = OpenKey()) {
                // Each value is copied before it is deleted; the value objects from GetValue are
                // later handed back to SetValue unchanged.
                foreach (string name in key.GetValueNames()) {
                    this.savedValues[name] = key.GetValue(name);
                    key.DeleteValue(name);
                }
            }
        }

        public void Dispose() {
            using (RegistryKey key = OpenKey()) {
                // This first clears every value the test wrote, such as letters added by Save, so
                // that only the saved values remain.
                foreach (string name in key.GetValueNames()) {
                    key.DeleteValue(name);
                }
                foreach (KeyValuePair<string, object> value in this.savedValues) {
                    key.SetValue(value.Key, value.Value);
                }
            }
            // A test that deleted the key, such as ReloadAndSave_WorkWhenTheKeyIsAbsent, gets it
            // recreated by OpenKey above; the key is removed again here only when it was absent
            // before the test.
            if (!this.keyExisted) {
                Registry.CurrentUser.DeleteSubKeyTree(KeyPath);
            }
        }

        // Mono shares one handle among all open keys of a path and closing one closes all,
        // so each access opens the key anew.
        static RegistryKey OpenKey() {
            return Registry.CurrentUser.CreateSubKey(KeyPath);
        }

        /// <summary>
        /// An absent value reads as null, which the Assert.Null checks rely on.
        /// </summary>
        static object Value(string name) {
            using (RegistryKey key = OpenKey()) {
                return key.GetValue(name);
            }
        }

        static void Seed(string name, string value) {
            using (RegistryKey key = OpenKey()) {
                key.SetValue(name, value);
            }
        }

        /// <summary>
        /// GetField returns null for a name that does not exist, so a misspelled control name fails
        /// here with a NullReferenceException rather than a failed assertion.
        /// </summary>
        static T Field<T>(Frm_Main form, string name) {
            return (T)typeof(Frm_Main).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// The numbers 1 to 26 pair with the letters a to z: entry 1 shows "a" and entry 26 shows
        /// "z".
        /// </summary>
        static TextBox Entry(Frm_Main form, int number) {
            return Field<TextBox>(form, "textBox_Entry" + number);
        }

        [Fact]
        public void Start_ShowsTheEntriesWithoutTheirSuffix() {
            Seed("a", "notepad\\1");
            Seed("b", "calc\\1");
            // Letter c is left out, so entry 3 must stay empty; the value "C:\1999\setup.exe\1"
            // also contains "\1" inside the path, and only the trailing "\1" may be stripped.
            Seed("d", "C:\\1999\\setup.exe\\1");
            using (Frm_Main form = new Frm_Main()) {
                // Show is called before any check, so whatever the form does on Load has already
                // run.
                form.Show();
                Assert.Equal("notepad", Entry(form, 1).Text);
                Assert.Equal("calc", Entry(form, 2).Text);
                Assert.Equal("", Entry(form, 3).Text);
                Assert.Equal("C:\\1999\\setup.exe", Entry(form, 4).Text);
            }
        }

        [Fact]
        public void ReloadAndSave_WorkWhenTheKeyIsAbsent() {
            Registry.CurrentUser.DeleteSubKeyTree(KeyPath);
            using (Frm_Main form = new Frm_Main()) {
                form.Show();
                Field<Button>(form, "button_Reload").PerformClick();
                Assert.Equal("", Entry(form, 1).Text);
                Entry(form, 1).Text = "notepad";
                Field<Button>(form, "button_Save").PerformClick();
            }
            // The key is read only after the using block has disposed the form.
            Assert.Equal("notepad\\1", Value("a"));
        }

        [Fact]
        public void Save_WritesTheFieldsUnderTheirLetters() {
            Seed("c", "cmd\\1");
            using (Frm_Main form = new Frm_Main()) {
                form.Show();
                Entry(form, 1).Text = "notepad";
                Entry(form, 26).Text = "explorer";
                // Clearing entry 3 must delete the seeded "c". Even so, MRUList still lists all 26
                // letters, whatever fields are empty: a becomes notepad\1, z becomes explorer\1, c
                // is absent, and MRUList is "abc…z".
                Entry(form, 3).Text = "";
                Field<Button>(form, "button_Save").PerformClick();
            }
            Assert.Equal("notepad\\1", Value("a"));
            Assert.Equal("explorer\\1", Value("z"));
            Assert.Null(Value("c"));
            Assert.Equal(Letters, Value("MRUList"));
        }

        [Fact]
        public void Reload_ReplacesAnUnsavedEdit() {
            Seed("a", "notepad\\1");
            using (Frm_Main form = new Frm_Main()) {
                form.Show();
                Entry(form, 1).Text = "unsaved";
                // Reload reads the key again and overwrites "unsaved" with the stored "notepad".
                Field<Button>(form, "button_Reload").PerformClick();
                Assert.Equal("notepad", Entry(form, 1).Text);
            }
        }

        [Fact]
        public void ClearData_EmptiesTheFieldsAndTheKey() {
            Seed("a", "notepad\\1");
            Seed("m", "calc\\1");
            using (Frm_Main form = new Frm_Main()) {
                form.Show();
                Field<Button>(form, "button_ClearData").PerformClick();
                for (int number = 1; number <= 26; number++) {
                    Assert.Equal("", Entry(form, number).Text);
                }
            }
            // Every letter is checked, not only the seeded a and m.
            foreach (char letter in Letters) {
                Assert.Null(Value(letter.ToString()));
            }
        }

        [Fact]
        public void LanguageSwitch_RelabelsTheFormAndKeepsTheEntries() {
            Seed("a", "notepad\\1");
            using (Frm_Main form = new Frm_Main()) {
                form.Show();
                // The controls are fetched once, before switching, so the asserts prove that the
                // same controls are relabelled in place rather than replaced.
                ComboBox language = Field<ComboBox>(form, "comboBox_Language");
                Button save = Field<Button>(form, "button_Save");
                Label entry1 = Field<Label>(form, "label_Entry1");
                ToolStripMenuItem checkForUpdates = Field<ToolStripMenuItem>(form, "nachUpdateSuchenToolStripMenuItem");

                language.SelectedItem = "de";
                Assert.Equal("Speichern", save.Text);
                Assert.Equal("Eintrag 1 (a):", entry1.Text);
                Assert.Equal("Nach Update suchen", checkForUpdates.Text);

                language.SelectedItem = "en";
                Assert.Equal("Save", save.Text);
                Assert.Equal("Entry 1 (a):", entry1.Text);
                Assert.Equal("Check for updates", checkForUpdates.Text);
                // The entry text has to survive both switches.
                Assert.Equal("notepad", Entry(form, 1).Text);
            }
        }
    }
}
