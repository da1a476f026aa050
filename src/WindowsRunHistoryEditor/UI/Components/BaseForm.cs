/*
 * Base form that loads its icon from resources and can re-apply localized resources at runtime.
 * ChangeLanguage walks a control tree recursively and applies each control's resources by name for
 * the given culture, using the concrete form type. It then does the same for the main menu strip's
 * items and all nested drop-down items.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;


namespace WindowsRunHistoryEditor.UI.Components
{
    public class BaseForm : Form
    {
        private System.ComponentModel.IContainer components;

        public BaseForm()
        {
            this.InitializeComponent();
        }

        protected void ChangeLanguage(string LangCode, Control.ControlCollection Controls)
        {
            // GetType() returns the derived form type, so resources come from that form's resource
            // file, not from BaseForm's.
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(this.GetType());

            foreach (Control ctl in Controls)
            {
                res.ApplyResources(ctl, ctl.Name, new System.Globalization.CultureInfo(LangCode));
                ChangeLanguage(LangCode, ctl.Controls);
            }

            // Requires MainMenuStrip to be non-null; otherwise dereferencing it throws.
            ChangeLanguage_ToolStripMenuItems(LangCode, this.MainMenuStrip.Items);
        }

        void ChangeLanguage_ToolStripMenuItems(string LangCode, ToolStripItemCollection Collection)
        {
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(this.GetType());

            foreach (ToolStripItem ctl in Collection)
            {
                res.ApplyResources(ctl, ctl.Name, new System.Globalization.CultureInfo(LangCode));

                if (ctl is ToolStripMenuItem)
                {
                    // Recurses into submenus so that nested menu items are localized too.
                    ChangeLanguage_ToolStripMenuItems(LangCode, ((ToolStripMenuItem)ctl).DropDownItems);
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.SuspendLayout();
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BaseForm";
            this.Text = "BaseForm";
            this.ResumeLayout(false);

        }



    }
}
