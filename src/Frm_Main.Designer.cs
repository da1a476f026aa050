using updateSystemDotNet;

namespace WindowsRunHistoryEditor.UI.Forms {
    partial class Frm_Main {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Main));
            this.label_Info26FixedList = new System.Windows.Forms.Label();
            this.groupBox_RunMRU = new System.Windows.Forms.GroupBox();
            this.button_ClearData = new System.Windows.Forms.Button();
            this.button_Reload = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.textBox_Entry26 = new System.Windows.Forms.TextBox();
            this.textBox_Entry25 = new System.Windows.Forms.TextBox();
            this.textBox_Entry13 = new System.Windows.Forms.TextBox();
            this.textBox_Entry24 = new System.Windows.Forms.TextBox();
            this.textBox_Entry12 = new System.Windows.Forms.TextBox();
            this.textBox_Entry23 = new System.Windows.Forms.TextBox();
            this.textBox_Entry11 = new System.Windows.Forms.TextBox();
            this.textBox_Entry22 = new System.Windows.Forms.TextBox();
            this.textBox_Entry10 = new System.Windows.Forms.TextBox();
            this.textBox_Entry21 = new System.Windows.Forms.TextBox();
            this.textBox_Entry9 = new System.Windows.Forms.TextBox();
            this.textBox_Entry20 = new System.Windows.Forms.TextBox();
            this.textBox_Entry8 = new System.Windows.Forms.TextBox();
            this.textBox_Entry19 = new System.Windows.Forms.TextBox();
            this.textBox_Entry7 = new System.Windows.Forms.TextBox();
            this.textBox_Entry18 = new System.Windows.Forms.TextBox();
            this.textBox_Entry6 = new System.Windows.Forms.TextBox();
            this.textBox_Entry17 = new System.Windows.Forms.TextBox();
            this.textBox_Entry5 = new System.Windows.Forms.TextBox();
            this.textBox_Entry16 = new System.Windows.Forms.TextBox();
            this.textBox_Entry4 = new System.Windows.Forms.TextBox();
            this.textBox_Entry15 = new System.Windows.Forms.TextBox();
            this.textBox_Entry3 = new System.Windows.Forms.TextBox();
            this.textBox_Entry14 = new System.Windows.Forms.TextBox();
            this.textBox_Entry2 = new System.Windows.Forms.TextBox();
            this.textBox_Entry1 = new System.Windows.Forms.TextBox();
            this.label_Entry26 = new System.Windows.Forms.Label();
            this.label_Entry13 = new System.Windows.Forms.Label();
            this.label_Entry25 = new System.Windows.Forms.Label();
            this.label_Entry12 = new System.Windows.Forms.Label();
            this.label_Entry24 = new System.Windows.Forms.Label();
            this.label_Entry11 = new System.Windows.Forms.Label();
            this.label_Entry23 = new System.Windows.Forms.Label();
            this.label_Entry10 = new System.Windows.Forms.Label();
            this.label_Entry22 = new System.Windows.Forms.Label();
            this.label_Entry9 = new System.Windows.Forms.Label();
            this.label_Entry21 = new System.Windows.Forms.Label();
            this.label_Entry8 = new System.Windows.Forms.Label();
            this.label_Entry20 = new System.Windows.Forms.Label();
            this.label_Entry7 = new System.Windows.Forms.Label();
            this.label_Entry19 = new System.Windows.Forms.Label();
            this.label_Entry6 = new System.Windows.Forms.Label();
            this.label_Entry18 = new System.Windows.Forms.Label();
            this.label_Entry5 = new System.Windows.Forms.Label();
            this.label_Entry17 = new System.Windows.Forms.Label();
            this.label_Entry4 = new System.Windows.Forms.Label();
            this.label_Entry16 = new System.Windows.Forms.Label();
            this.label_Entry3 = new System.Windows.Forms.Label();
            this.label_Entry15 = new System.Windows.Forms.Label();
            this.label_Entry2 = new System.Windows.Forms.Label();
            this.label_Entry14 = new System.Windows.Forms.Label();
            this.label_Entry1 = new System.Windows.Forms.Label();
            this.label_Language = new System.Windows.Forms.Label();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nachUpdateSuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateController1 = new updateSystemDotNet.updateController();
            this.groupBox_RunMRU.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Info26FixedList
            // 
            resources.ApplyResources(this.label_Info26FixedList, "label_Info26FixedList");
            this.label_Info26FixedList.Name = "label_Info26FixedList";
            // 
            // groupBox_RunMRU
            // 
            this.groupBox_RunMRU.Controls.Add(this.button_ClearData);
            this.groupBox_RunMRU.Controls.Add(this.button_Reload);
            this.groupBox_RunMRU.Controls.Add(this.button_Save);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry26);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry25);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry13);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry24);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry12);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry23);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry11);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry22);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry10);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry21);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry9);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry20);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry8);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry19);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry7);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry18);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry6);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry17);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry5);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry16);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry4);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry15);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry3);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry14);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry2);
            this.groupBox_RunMRU.Controls.Add(this.textBox_Entry1);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry26);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry13);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry25);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry12);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry24);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry11);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry23);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry10);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry22);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry9);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry21);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry8);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry20);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry7);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry19);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry6);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry18);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry5);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry17);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry4);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry16);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry3);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry15);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry2);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry14);
            this.groupBox_RunMRU.Controls.Add(this.label_Entry1);
            this.groupBox_RunMRU.Controls.Add(this.label_Info26FixedList);
            resources.ApplyResources(this.groupBox_RunMRU, "groupBox_RunMRU");
            this.groupBox_RunMRU.Name = "groupBox_RunMRU";
            this.groupBox_RunMRU.TabStop = false;
            // 
            // button_ClearData
            // 
            resources.ApplyResources(this.button_ClearData, "button_ClearData");
            this.button_ClearData.Name = "button_ClearData";
            this.button_ClearData.UseVisualStyleBackColor = true;
            this.button_ClearData.Click += new System.EventHandler(this.button_ClearData_Click);
            // 
            // button_Reload
            // 
            resources.ApplyResources(this.button_Reload, "button_Reload");
            this.button_Reload.Name = "button_Reload";
            this.button_Reload.UseVisualStyleBackColor = true;
            this.button_Reload.Click += new System.EventHandler(this.button_Reload_Click);
            // 
            // button_Save
            // 
            resources.ApplyResources(this.button_Save, "button_Save");
            this.button_Save.Name = "button_Save";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // textBox_Entry26
            // 
            resources.ApplyResources(this.textBox_Entry26, "textBox_Entry26");
            this.textBox_Entry26.Name = "textBox_Entry26";
            // 
            // textBox_Entry25
            // 
            resources.ApplyResources(this.textBox_Entry25, "textBox_Entry25");
            this.textBox_Entry25.Name = "textBox_Entry25";
            // 
            // textBox_Entry13
            // 
            resources.ApplyResources(this.textBox_Entry13, "textBox_Entry13");
            this.textBox_Entry13.Name = "textBox_Entry13";
            // 
            // textBox_Entry24
            // 
            resources.ApplyResources(this.textBox_Entry24, "textBox_Entry24");
            this.textBox_Entry24.Name = "textBox_Entry24";
            // 
            // textBox_Entry12
            // 
            resources.ApplyResources(this.textBox_Entry12, "textBox_Entry12");
            this.textBox_Entry12.Name = "textBox_Entry12";
            // 
            // textBox_Entry23
            // 
            resources.ApplyResources(this.textBox_Entry23, "textBox_Entry23");
            this.textBox_Entry23.Name = "textBox_Entry23";
            // 
            // textBox_Entry11
            // 
            resources.ApplyResources(this.textBox_Entry11, "textBox_Entry11");
            this.textBox_Entry11.Name = "textBox_Entry11";
            // 
            // textBox_Entry22
            // 
            resources.ApplyResources(this.textBox_Entry22, "textBox_Entry22");
            this.textBox_Entry22.Name = "textBox_Entry22";
            // 
            // textBox_Entry10
            // 
            resources.ApplyResources(this.textBox_Entry10, "textBox_Entry10");
            this.textBox_Entry10.Name = "textBox_Entry10";
            // 
            // textBox_Entry21
            // 
            resources.ApplyResources(this.textBox_Entry21, "textBox_Entry21");
            this.textBox_Entry21.Name = "textBox_Entry21";
            // 
            // textBox_Entry9
            // 
            resources.ApplyResources(this.textBox_Entry9, "textBox_Entry9");
            this.textBox_Entry9.Name = "textBox_Entry9";
            // 
            // textBox_Entry20
            // 
            resources.ApplyResources(this.textBox_Entry20, "textBox_Entry20");
            this.textBox_Entry20.Name = "textBox_Entry20";
            // 
            // textBox_Entry8
            // 
            resources.ApplyResources(this.textBox_Entry8, "textBox_Entry8");
            this.textBox_Entry8.Name = "textBox_Entry8";
            // 
            // textBox_Entry19
            // 
            resources.ApplyResources(this.textBox_Entry19, "textBox_Entry19");
            this.textBox_Entry19.Name = "textBox_Entry19";
            // 
            // textBox_Entry7
            // 
            resources.ApplyResources(this.textBox_Entry7, "textBox_Entry7");
            this.textBox_Entry7.Name = "textBox_Entry7";
            // 
            // textBox_Entry18
            // 
            resources.ApplyResources(this.textBox_Entry18, "textBox_Entry18");
            this.textBox_Entry18.Name = "textBox_Entry18";
            // 
            // textBox_Entry6
            // 
            resources.ApplyResources(this.textBox_Entry6, "textBox_Entry6");
            this.textBox_Entry6.Name = "textBox_Entry6";
            // 
            // textBox_Entry17
            // 
            resources.ApplyResources(this.textBox_Entry17, "textBox_Entry17");
            this.textBox_Entry17.Name = "textBox_Entry17";
            // 
            // textBox_Entry5
            // 
            resources.ApplyResources(this.textBox_Entry5, "textBox_Entry5");
            this.textBox_Entry5.Name = "textBox_Entry5";
            // 
            // textBox_Entry16
            // 
            resources.ApplyResources(this.textBox_Entry16, "textBox_Entry16");
            this.textBox_Entry16.Name = "textBox_Entry16";
            // 
            // textBox_Entry4
            // 
            resources.ApplyResources(this.textBox_Entry4, "textBox_Entry4");
            this.textBox_Entry4.Name = "textBox_Entry4";
            // 
            // textBox_Entry15
            // 
            resources.ApplyResources(this.textBox_Entry15, "textBox_Entry15");
            this.textBox_Entry15.Name = "textBox_Entry15";
            // 
            // textBox_Entry3
            // 
            resources.ApplyResources(this.textBox_Entry3, "textBox_Entry3");
            this.textBox_Entry3.Name = "textBox_Entry3";
            // 
            // textBox_Entry14
            // 
            resources.ApplyResources(this.textBox_Entry14, "textBox_Entry14");
            this.textBox_Entry14.Name = "textBox_Entry14";
            // 
            // textBox_Entry2
            // 
            resources.ApplyResources(this.textBox_Entry2, "textBox_Entry2");
            this.textBox_Entry2.Name = "textBox_Entry2";
            // 
            // textBox_Entry1
            // 
            resources.ApplyResources(this.textBox_Entry1, "textBox_Entry1");
            this.textBox_Entry1.Name = "textBox_Entry1";
            // 
            // label_Entry26
            // 
            resources.ApplyResources(this.label_Entry26, "label_Entry26");
            this.label_Entry26.Name = "label_Entry26";
            // 
            // label_Entry13
            // 
            resources.ApplyResources(this.label_Entry13, "label_Entry13");
            this.label_Entry13.Name = "label_Entry13";
            // 
            // label_Entry25
            // 
            resources.ApplyResources(this.label_Entry25, "label_Entry25");
            this.label_Entry25.Name = "label_Entry25";
            // 
            // label_Entry12
            // 
            resources.ApplyResources(this.label_Entry12, "label_Entry12");
            this.label_Entry12.Name = "label_Entry12";
            // 
            // label_Entry24
            // 
            resources.ApplyResources(this.label_Entry24, "label_Entry24");
            this.label_Entry24.Name = "label_Entry24";
            // 
            // label_Entry11
            // 
            resources.ApplyResources(this.label_Entry11, "label_Entry11");
            this.label_Entry11.Name = "label_Entry11";
            // 
            // label_Entry23
            // 
            resources.ApplyResources(this.label_Entry23, "label_Entry23");
            this.label_Entry23.Name = "label_Entry23";
            // 
            // label_Entry10
            // 
            resources.ApplyResources(this.label_Entry10, "label_Entry10");
            this.label_Entry10.Name = "label_Entry10";
            // 
            // label_Entry22
            // 
            resources.ApplyResources(this.label_Entry22, "label_Entry22");
            this.label_Entry22.Name = "label_Entry22";
            // 
            // label_Entry9
            // 
            resources.ApplyResources(this.label_Entry9, "label_Entry9");
            this.label_Entry9.Name = "label_Entry9";
            // 
            // label_Entry21
            // 
            resources.ApplyResources(this.label_Entry21, "label_Entry21");
            this.label_Entry21.Name = "label_Entry21";
            // 
            // label_Entry8
            // 
            resources.ApplyResources(this.label_Entry8, "label_Entry8");
            this.label_Entry8.Name = "label_Entry8";
            // 
            // label_Entry20
            // 
            resources.ApplyResources(this.label_Entry20, "label_Entry20");
            this.label_Entry20.Name = "label_Entry20";
            // 
            // label_Entry7
            // 
            resources.ApplyResources(this.label_Entry7, "label_Entry7");
            this.label_Entry7.Name = "label_Entry7";
            // 
            // label_Entry19
            // 
            resources.ApplyResources(this.label_Entry19, "label_Entry19");
            this.label_Entry19.Name = "label_Entry19";
            // 
            // label_Entry6
            // 
            resources.ApplyResources(this.label_Entry6, "label_Entry6");
            this.label_Entry6.Name = "label_Entry6";
            // 
            // label_Entry18
            // 
            resources.ApplyResources(this.label_Entry18, "label_Entry18");
            this.label_Entry18.Name = "label_Entry18";
            // 
            // label_Entry5
            // 
            resources.ApplyResources(this.label_Entry5, "label_Entry5");
            this.label_Entry5.Name = "label_Entry5";
            // 
            // label_Entry17
            // 
            resources.ApplyResources(this.label_Entry17, "label_Entry17");
            this.label_Entry17.Name = "label_Entry17";
            // 
            // label_Entry4
            // 
            resources.ApplyResources(this.label_Entry4, "label_Entry4");
            this.label_Entry4.Name = "label_Entry4";
            // 
            // label_Entry16
            // 
            resources.ApplyResources(this.label_Entry16, "label_Entry16");
            this.label_Entry16.Name = "label_Entry16";
            // 
            // label_Entry3
            // 
            resources.ApplyResources(this.label_Entry3, "label_Entry3");
            this.label_Entry3.Name = "label_Entry3";
            // 
            // label_Entry15
            // 
            resources.ApplyResources(this.label_Entry15, "label_Entry15");
            this.label_Entry15.Name = "label_Entry15";
            // 
            // label_Entry2
            // 
            resources.ApplyResources(this.label_Entry2, "label_Entry2");
            this.label_Entry2.Name = "label_Entry2";
            // 
            // label_Entry14
            // 
            resources.ApplyResources(this.label_Entry14, "label_Entry14");
            this.label_Entry14.Name = "label_Entry14";
            // 
            // label_Entry1
            // 
            resources.ApplyResources(this.label_Entry1, "label_Entry1");
            this.label_Entry1.Name = "label_Entry1";
            // 
            // label_Language
            // 
            resources.ApplyResources(this.label_Language, "label_Language");
            this.label_Language.Name = "label_Language";
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Language.FormattingEnabled = true;
            this.comboBox_Language.Items.AddRange(new object[] {
            resources.GetString("comboBox_Language.Items"),
            resources.GetString("comboBox_Language.Items1")});
            resources.ApplyResources(this.comboBox_Language, "comboBox_Language");
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infoToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nachUpdateSuchenToolStripMenuItem});
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            // 
            // nachUpdateSuchenToolStripMenuItem
            // 
            resources.ApplyResources(this.nachUpdateSuchenToolStripMenuItem, "nachUpdateSuchenToolStripMenuItem");
            this.nachUpdateSuchenToolStripMenuItem.Name = "nachUpdateSuchenToolStripMenuItem";
            this.nachUpdateSuchenToolStripMenuItem.Click += new System.EventHandler(this.nachUpdateSuchenToolStripMenuItem_Click);
            // 
            // updateController1
            // 

            this.updateController1.applicationLocation = "";
            this.updateController1.autoCloseHostApplication = true;
            this.updateController1.autoCloseUpdateInstaller = true;
            this.updateController1.autoCopyCommandlineArguments = true;
            this.updateController1.customUpdateCheckInterval = 1;
            this.updateController1.Language = updateSystemDotNet.Languages.Auto;
            this.updateController1.projectId = "00000000-0000-0000-0000-000000000000";
            this.updateController1.proxyPassword = null;
            this.updateController1.proxyUrl = null;
            this.updateController1.proxyUsername = null;
            this.updateController1.publicKey = resources.GetString("updateController1.publicKey");
            this.updateController1.releaseFilter.checkForAlpha = false;
            this.updateController1.releaseFilter.checkForBeta = false;
            this.updateController1.releaseFilter.checkForFinal = true;
            this.updateController1.releaseInfo.Version = "";
            this.updateController1.requestElevation = true;
            this.updateController1.restartApplication = true;
            this.updateController1.retrieveHostVersion = true;
            this.updateController1.updateUrl = "https://update.example/WindowsRunHistoryEditor";
            this.updateController1.updateFound += new updateSystemDotNet.updateFoundEventHandler(this.updateController1_updateFound);

            resources.ApplyResources(this, "$this");

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.comboBox_Language);
            this.Controls.Add(this.label_Language);
            this.Controls.Add(this.groupBox_RunMRU);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Frm_Main";
            this.Load += new System.EventHandler(this.Frm_Main_Load);
            this.groupBox_RunMRU.ResumeLayout(false);
            this.groupBox_RunMRU.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Info26FixedList;
        private System.Windows.Forms.GroupBox groupBox_RunMRU;
        private System.Windows.Forms.Label label_Language;
        private System.Windows.Forms.ComboBox comboBox_Language;
        private System.Windows.Forms.Label label_Entry13;
        private System.Windows.Forms.Label label_Entry12;
        private System.Windows.Forms.Label label_Entry11;
        private System.Windows.Forms.Label label_Entry10;
        private System.Windows.Forms.Label label_Entry9;
        private System.Windows.Forms.Label label_Entry8;
        private System.Windows.Forms.Label label_Entry7;
        private System.Windows.Forms.Label label_Entry6;
        private System.Windows.Forms.Label label_Entry5;
        private System.Windows.Forms.Label label_Entry4;
        private System.Windows.Forms.Label label_Entry3;
        private System.Windows.Forms.Label label_Entry2;
        private System.Windows.Forms.Label label_Entry1;
        private System.Windows.Forms.Label label_Entry26;
        private System.Windows.Forms.Label label_Entry25;
        private System.Windows.Forms.Label label_Entry24;
        private System.Windows.Forms.Label label_Entry23;
        private System.Windows.Forms.Label label_Entry22;
        private System.Windows.Forms.Label label_Entry21;
        private System.Windows.Forms.Label label_Entry20;
        private System.Windows.Forms.Label label_Entry19;
        private System.Windows.Forms.Label label_Entry18;
        private System.Windows.Forms.Label label_Entry17;
        private System.Windows.Forms.Label label_Entry16;
        private System.Windows.Forms.Label label_Entry15;
        private System.Windows.Forms.Label label_Entry14;
        private System.Windows.Forms.TextBox textBox_Entry13;
        private System.Windows.Forms.TextBox textBox_Entry12;
        private System.Windows.Forms.TextBox textBox_Entry11;
        private System.Windows.Forms.TextBox textBox_Entry10;
        private System.Windows.Forms.TextBox textBox_Entry9;
        private System.Windows.Forms.TextBox textBox_Entry8;
        private System.Windows.Forms.TextBox textBox_Entry7;
        private System.Windows.Forms.TextBox textBox_Entry6;
        private System.Windows.Forms.TextBox textBox_Entry5;
        private System.Windows.Forms.TextBox textBox_Entry4;
        private System.Windows.Forms.TextBox textBox_Entry3;
        private System.Windows.Forms.TextBox textBox_Entry2;
        private System.Windows.Forms.TextBox textBox_Entry1;
        private System.Windows.Forms.Button button_ClearData;
        private System.Windows.Forms.Button button_Reload;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.TextBox textBox_Entry26;
        private System.Windows.Forms.TextBox textBox_Entry25;
        private System.Windows.Forms.TextBox textBox_Entry24;
        private System.Windows.Forms.TextBox textBox_Entry23;
        private System.Windows.Forms.TextBox textBox_Entry22;
        private System.Windows.Forms.TextBox textBox_Entry21;
        private System.Windows.Forms.TextBox textBox_Entry20;
        private System.Windows.Forms.TextBox textBox_Entry19;
        private System.Windows.Forms.TextBox textBox_Entry18;
        private System.Windows.Forms.TextBox textBox_Entry17;
        private System.Windows.Forms.TextBox textBox_Entry16;
        private System.Windows.Forms.TextBox textBox_Entry15;
        private System.Windows.Forms.TextBox textBox_Entry14;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private updateController updateController1;
        private System.Windows.Forms.ToolStripMenuItem nachUpdateSuchenToolStripMenuItem;
    }
}
