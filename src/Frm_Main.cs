/*
 * Main window for editing 26 RunMRU entries through matching text boxes. On load it selects a
 * language, copies every RunMRU entry into its box and starts a background update check. The boxes
 * act as the edit buffer. Edits reach RunMRU only through SaveFelder, which both Save and Clear
 * call. Reload copies RunMRU into the boxes again, overwriting anything not yet saved. A found
 * update and the menu item both lead to updateInteractive.
 */
using System;
using System.Resources;
using System.Windows.Forms;

namespace WindowsRunHistoryEditor.UI.Forms {
    using WindowsRunHistoryEditor.UI.Components;
    using updateSystemDotNet;

    /// <summary>
    /// Das Hauptformular
    /// </summary>
    public sealed partial class Frm_Main : BaseForm {

        public Frm_Main() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs both when the user picks a language and when Frm_Main_Load sets the index. It
        /// passes the selected item's text and the form's top-level Controls to ChangeLanguage. It
        /// then sets the updater's language to match. Only the exact text "de" selects German; any
        /// other text falls back to English.
        /// </summary>
        private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e) {
            this.ChangeLanguage(comboBox_Language.Text, this.Controls);
            if (comboBox_Language.Text == "de") {
                this.updateController1.Language = updateSystemDotNet.Languages.de;
            } else {
                this.updateController1.Language = updateSystemDotNet.Languages.en;
            }
        }

        private void Frm_Main_Load(object sender, EventArgs e) {
            // The items come from resources, and index 1 is the second of the two. Setting the
            // index fires comboBox_Language_SelectedIndexChanged, so the language is applied
            // before the fields are filled.
            this.comboBox_Language.SelectedIndex = 1;
            this.LoadFelder();
            // The check runs asynchronously, so loading is not held up. If the check reports an
            // update, updateController1_updateFound is raised.
            this.updateController1.checkForUpdatesAsync();
        }

        /// <summary>
        /// Copies RunMRU.EntryN into textBox_EntryN for each N from 1 to 26. Whatever the boxes
        /// held before is replaced.
        /// </summary>
        private void LoadFelder() {
            this.textBox_Entry1.Text = RunMRU.Entry1;
            this.textBox_Entry2.Text = RunMRU.Entry2;
            this.textBox_Entry3.Text = RunMRU.Entry3;
            this.textBox_Entry4.Text = RunMRU.Entry4;
            this.textBox_Entry5.Text = RunMRU.Entry5;
            this.textBox_Entry6.Text = RunMRU.Entry6;
            this.textBox_Entry7.Text = RunMRU.Entry7;
            this.textBox_Entry8.Text = RunMRU.Entry8;
            this.textBox_Entry9.Text = RunMRU.Entry9;
            this.textBox_Entry10.Text = RunMRU.Entry10;
            this.textBox_Entry11.Text = RunMRU.Entry11;
            this.textBox_Entry12.Text = RunMRU.Entry12;
            this.textBox_Entry13.Text = RunMRU.Entry13;
            this.textBox_Entry14.Text = RunMRU.Entry14;
            this.textBox_Entry15.Text = RunMRU.Entry15;
            this.textBox_Entry16.Text = RunMRU.Entry16;
            this.textBox_Entry17.Text = RunMRU.Entry17;
            this.textBox_Entry18.Text = RunMRU.Entry18;
            this.textBox_Entry19.Text = RunMRU.Entry19;
            this.textBox_Entry20.Text = RunMRU.Entry20;
            this.textBox_Entry21.Text = RunMRU.Entry21;
            this.textBox_Entry22.Text = RunMRU.Entry22;
            this.textBox_Entry23.Text = RunMRU.Entry23;
            this.textBox_Entry24.Text = RunMRU.Entry24;
            this.textBox_Entry25.Text = RunMRU.Entry25;
            this.textBox_Entry26.Text = RunMRU.Entry26;
        }

        /// <summary>
        /// Mirror of LoadFelder that writes all 26 box texts back to RunMRU. Empty boxes are
        /// written too, so a box the user emptied is stored as an empty string rather than skipped.
        /// </summary>
        private void SaveFelder() {
            RunMRU.Entry1 = this.textBox_Entry1.Text;
            RunMRU.Entry2 = this.textBox_Entry2.Text;
            RunMRU.Entry3 = this.textBox_Entry3.Text;
            RunMRU.Entry4 = this.textBox_Entry4.Text;
            RunMRU.Entry5 = this.textBox_Entry5.Text;
            RunMRU.Entry6 = this.textBox_Entry6.Text;
            RunMRU.Entry7 = this.textBox_Entry7.Text;
            RunMRU.Entry8 = this.textBox_Entry8.Text;
            RunMRU.Entry9 = this.textBox_Entry9.Text;
            RunMRU.Entry10 = this.textBox_Entry10.Text;
            RunMRU.Entry11 = this.textBox_Entry11.Text;
            RunMRU.Entry12 = this.textBox_Entry12.Text;
            RunMRU.Entry13 = this.textBox_Entry13.Text;
            RunMRU.Entry14 = this.textBox_Entry14.Text;
            RunMRU.Entry15 = this.textBox_Entry15.Text;
            RunMRU.Entry16 = this.textBox_Entry16.Text;
            RunMRU.Entry17 = this.textBox_Entry17.Text;
            RunMRU.Entry18 = this.textBox_Entry18.Text;
            RunMRU.Entry19 = this.textBox_Entry19.Text;
            RunMRU.Entry20 = this.textBox_Entry20.Text;
            RunMRU.Entry21 = this.textBox_Entry21.Text;
            RunMRU.Entry22 = this.textBox_Entry22.Text;
            RunMRU.Entry23 = this.textBox_Entry23.Text;
            RunMRU.Entry24 = this.textBox_Entry24.Text;
            RunMRU.Entry25 = this.textBox_Entry25.Text;
            RunMRU.Entry26 = this.textBox_Entry26.Text;
        }

        /// <summary>
        /// Discards any unsaved edits by reloading every box from RunMRU.
        /// </summary>
        private void button_Reload_Click(object sender, EventArgs e) {
            this.LoadFelder();
        }

        private void button_Save_Click(object sender, EventArgs e) {
            this.SaveFelder();
        }

        private void button_ClearData_Click(object sender, EventArgs e) {
            this.textBox_Entry1.Text = string.Empty;
            this.textBox_Entry2.Text = string.Empty;
            this.textBox_Entry3.Text = string.Empty;
            this.textBox_Entry4.Text = string.Empty;
            this.textBox_Entry5.Text = string.Empty;
            this.textBox_Entry6.Text = string.Empty;
            this.textBox_Entry7.Text = string.Empty;
            this.textBox_Entry8.Text = string.Empty;
            this.textBox_Entry9.Text = string.Empty;
            this.textBox_Entry10.Text = string.Empty;
            this.textBox_Entry11.Text = string.Empty;
            this.textBox_Entry12.Text = string.Empty;
            this.textBox_Entry13.Text = string.Empty;
            this.textBox_Entry14.Text = string.Empty;
            this.textBox_Entry15.Text = string.Empty;
            this.textBox_Entry16.Text = string.Empty;
            this.textBox_Entry17.Text = string.Empty;
            this.textBox_Entry18.Text = string.Empty;
            this.textBox_Entry19.Text = string.Empty;
            this.textBox_Entry20.Text = string.Empty;
            this.textBox_Entry21.Text = string.Empty;
            this.textBox_Entry22.Text = string.Empty;
            this.textBox_Entry23.Text = string.Empty;
            this.textBox_Entry24.Text = string.Empty;
            this.textBox_Entry25.Text = string.Empty;
            this.textBox_Entry26.Text = string.Empty;

            // Clearing is persisted at once. Without this call only the display would be empty,
            // and a later Reload would bring the old entries back.
            this.SaveFelder();
        }

        /// <summary>
        /// Hands over to the interactive update as soon as the background check finds one. This
        /// form makes no further decision of its own.
        /// </summary>
        private void updateController1_updateFound(object sender, appEventArgs.updateFoundEventArgs e) {
            this.updateController1.updateInteractive();
        }

        /// <summary>
        /// Uses the same call as the updateFound handler, so the user can start the interactive
        /// update by hand.
        /// </summary>
        private void nachUpdateSuchenToolStripMenuItem_Click(object sender, EventArgs e) {
            this.updateController1.updateInteractive();
        }
    }
}
