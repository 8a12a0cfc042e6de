/*
 * Shows generated virtual host text in an editable box and lets the user append it to the host
 * file. The text is built on Load from the VirtualHost passed in, and the add button follows
 * HostFile.HostPath, checked at construction and after the settings dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using VirtualHost_Generator.Class;


namespace VirtualHost_Generator.View
{
    public class Generation : Form
    {
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless one leaves it null.
        /// </summary>
        VirtualHost Vh;

        private IContainer components;
        private RichTextBox generateZone;
        private Button btAdd;
        private Button btSettings;

        public Generation()
        {
            InitializeComponent();

        }

        public Generation(VirtualHost _Vh)
        {
            InitializeComponent();

            // Retrieve the virtualhost.
            this.Vh = _Vh;

            // Disable add button if no file specified
            if (HostFile.HostPath == "")
            {
                btAdd.Enabled = false;
            }
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the text is built before the form first shows.
        /// </summary>
        private void Generation_Load(object sender, EventArgs e)
        {
            // Generates the virtualhost text
            generateZone.Text = VirtualHostGeneration.Generate(Vh);
        }

        private void btAdd_Click(object sender, EventArgs e)
        {
            // Copy the host file to the backup path, if one is set, before appending the text shown.
            if (!String.IsNullOrEmpty(HostFile.BackupPath))
            {
                // Overwrites any earlier backup, so only the state before the latest append is
                // kept.
                File.Copy(HostFile.HostPath, HostFile.BackupPath, true);
            }
            // Appends what the box holds, including user edits.
            File.AppendAllText(HostFile.HostPath, generateZone.Text);
        }

        private void btSettings_Click(object sender, EventArgs e)
        {
            Setting window = new Setting();
            // ShowDialog blocks until the dialog closes, so the check below sees any path set
            // there.
            window.ShowDialog();

            // The add button follows the host file path set in the dialog.
            btAdd.Enabled = HostFile.HostPath != "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Generation));
            this.generateZone = new RichTextBox();
            this.btAdd = new Button();
            this.btSettings = new Button();
            this.SuspendLayout();
            // 
            // generateZone
            // 
            this.generateZone.Location = new Point(12, 11);
            this.generateZone.Name = "generateZone";
            this.generateZone.Size = new Size(547, 333);
            this.generateZone.TabIndex = 0;
            this.generateZone.Text = "";
            // 
            // btAdd
            // 
            this.btAdd.Location = new Point(399, 357);
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new Size(160, 23);
            this.btAdd.TabIndex = 1;
            this.btAdd.Text = "Add to virtualhost file";
            this.btAdd.UseVisualStyleBackColor = true;
            this.btAdd.Click += new EventHandler(this.btAdd_Click);
            // 
            // btSettings
            // 
            this.btSettings.Location = new Point(12, 357);
            this.btSettings.Name = "btSettings";
            this.btSettings.Size = new Size(75, 23);
            this.btSettings.TabIndex = 2;
            this.btSettings.Text = "Setting";
            this.btSettings.UseVisualStyleBackColor = true;
            this.btSettings.Click += new EventHandler(this.btSettings_Click);
            // 
            // Generation
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(571, 392);
            this.Controls.Add(this.btSettings);
            this.Controls.Add(this.btAdd);
            this.Controls.Add(this.generateZone);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new Size(587, 431);
            this.MinimumSize = new Size(587, 431);
            this.Name = "Generation";
            this.RightToLeft = RightToLeft.No;
            this.Text = "Generation";
            this.Load += new EventHandler(this.Generation_Load);
            this.ResumeLayout(false);
        }
    }
}
