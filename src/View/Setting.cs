/*
 * Dialog for the four paths the program works with: the virtualhost file, its backup, the error
 * log and the transfer log. It opens showing the static HostFile paths. On Save it writes them to
 * the exe's appSettings and copies them back into HostFile, then closes. Closing it any other way
 * changes neither.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

using VirtualHost_Generator.Class;


namespace VirtualHost_Generator.View
{
    public class Setting : Form
    {
        private IContainer components;
        private Label lblHostPath;
        private TextBox txtHostPath;
        private Label lblBackupPath;
        private TextBox txtBackupPath;
        private Label lblErrorLogPath;
        private TextBox txtErrorLogPath;
        private Label lblTransferLogPath;
        private TextBox txtTransferLogPath;
        private Button btSave;

        public Setting()
        {
            InitializeComponent();

            // Show the current paths.
            txtHostPath.Text = HostFile.HostPath;
            txtBackupPath.Text = HostFile.BackupPath;
            txtErrorLogPath.Text = HostFile.ErrorLogPath;
            txtTransferLogPath.Text = HostFile.TransferLogPath;
        }

        private void btSave_Click(object sender, EventArgs e)
        {
            // Writes the paths to the program's config, for the next start.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Each of the four keys must already exist in the config file, since the Settings
            // indexer gives null for an absent key and .Value would then throw.
            config.AppSettings.Settings["HostFilePath"].Value = txtHostPath.Text;
            config.AppSettings.Settings["BackupFilePath"].Value = txtBackupPath.Text;
            config.AppSettings.Settings["ErrorLogFilePath"].Value = txtErrorLogPath.Text;
            config.AppSettings.Settings["TransferLogFilePath"].Value = txtTransferLogPath.Text;
            // Modified mode writes only the changed settings, into the file OpenExeConfiguration
            // found for the running exe.
            config.Save(ConfigurationSaveMode.Modified);

            // AppSettings is not re-read after a save, so the paths are set here to hold at once.
            HostFile.HostPath = txtHostPath.Text;
            HostFile.BackupPath = txtBackupPath.Text;
            HostFile.ErrorLogPath = txtErrorLogPath.Text;
            HostFile.TransferLogPath = txtTransferLogPath.Text;
            // Boxes are copied as typed, so an empty box gives an empty path; the tests show an
            // empty log path leaves that log's checkbox in MainWindow disabled.
            this.Close();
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
            this.lblHostPath = new Label();
            this.txtHostPath = new TextBox();
            this.lblBackupPath = new Label();
            this.txtBackupPath = new TextBox();
            this.lblErrorLogPath = new Label();
            this.txtErrorLogPath = new TextBox();
            this.lblTransferLogPath = new Label();
            this.txtTransferLogPath = new TextBox();
            this.btSave = new Button();
            this.SuspendLayout();
            // 
            // lblHostPath
            // 
            this.lblHostPath.AutoSize = true;
            this.lblHostPath.Location = new Point(12, 15);
            this.lblHostPath.Name = "lblHostPath";
            this.lblHostPath.Size = new Size(90, 13);
            this.lblHostPath.TabIndex = 0;
            this.lblHostPath.Text = "Virtualhost file";
            // 
            // txtHostPath
            // 
            this.txtHostPath.Location = new Point(12, 34);
            this.txtHostPath.Name = "txtHostPath";
            this.txtHostPath.Size = new Size(363, 20);
            this.txtHostPath.TabIndex = 1;
            // 
            // lblBackupPath
            // 
            this.lblBackupPath.AutoSize = true;
            this.lblBackupPath.Location = new Point(12, 64);
            this.lblBackupPath.Name = "lblBackupPath";
            this.lblBackupPath.Size = new Size(60, 13);
            this.lblBackupPath.TabIndex = 2;
            this.lblBackupPath.Text = "Backup file";
            // 
            // txtBackupPath
            // 
            this.txtBackupPath.Location = new Point(12, 83);
            this.txtBackupPath.Name = "txtBackupPath";
            this.txtBackupPath.Size = new Size(363, 20);
            this.txtBackupPath.TabIndex = 3;
            // 
            // lblErrorLogPath
            // 
            this.lblErrorLogPath.AutoSize = true;
            this.lblErrorLogPath.Location = new Point(12, 113);
            this.lblErrorLogPath.Name = "lblErrorLogPath";
            this.lblErrorLogPath.Size = new Size(60, 13);
            this.lblErrorLogPath.TabIndex = 4;
            this.lblErrorLogPath.Text = "ErrorLog";
            // 
            // txtErrorLogPath
            // 
            this.txtErrorLogPath.Location = new Point(12, 132);
            this.txtErrorLogPath.Name = "txtErrorLogPath";
            this.txtErrorLogPath.Size = new Size(363, 20);
            this.txtErrorLogPath.TabIndex = 5;
            // 
            // lblTransferLogPath
            // 
            this.lblTransferLogPath.AutoSize = true;
            this.lblTransferLogPath.Location = new Point(12, 162);
            this.lblTransferLogPath.Name = "lblTransferLogPath";
            this.lblTransferLogPath.Size = new Size(70, 13);
            this.lblTransferLogPath.TabIndex = 6;
            this.lblTransferLogPath.Text = "TransferLog";
            // 
            // txtTransferLogPath
            // 
            this.txtTransferLogPath.Location = new Point(12, 181);
            this.txtTransferLogPath.Name = "txtTransferLogPath";
            this.txtTransferLogPath.Size = new Size(363, 20);
            this.txtTransferLogPath.TabIndex = 7;
            // 
            // btSave
            // 
            this.btSave.Location = new Point(300, 213);
            this.btSave.Name = "btSave";
            this.btSave.Size = new Size(75, 23);
            this.btSave.TabIndex = 8;
            this.btSave.Text = "Save";
            this.btSave.UseVisualStyleBackColor = true;
            this.btSave.Click += new EventHandler(this.btSave_Click);
            // 
            // Setting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(387, 248);
            this.Controls.Add(this.btSave);
            this.Controls.Add(this.txtTransferLogPath);
            this.Controls.Add(this.lblTransferLogPath);
            this.Controls.Add(this.txtErrorLogPath);
            this.Controls.Add(this.lblErrorLogPath);
            this.Controls.Add(this.txtBackupPath);
            this.Controls.Add(this.lblBackupPath);
            this.Controls.Add(this.txtHostPath);
            this.Controls.Add(this.lblHostPath);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Setting";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Setting";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
