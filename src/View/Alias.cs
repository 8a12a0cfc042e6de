/*
 * Dialog that adds one host name to a VirtualHost's ServerAlias list or renames an entry already
 * there. The one-argument constructor leaves index at -1, so OK appends a new Host; the
 * three-argument constructor stores a list position and fills the box with the current name, so OK
 * overwrites that entry's HostName. Either way the form closes itself after OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using VirtualHost_Generator.Class;


namespace VirtualHost_Generator.View
{
    public class Alias : Form
    {
        VirtualHost Vh;
        // Index of the alias being edited; -1 when a new alias is added.
        int index = -1;

        private IContainer components;
        private Label lblHostName;
        private TextBox txtHostName;
        private Button btOk;

        public Alias(ref VirtualHost _Vh)
        {
            InitializeComponent();

            // Retrieve the virtualhost.
            this.Vh = _Vh;
        }

        public Alias(String hostName, ref VirtualHost _Vh, int _index)
        {
            InitializeComponent();

            // Retrieve the virtualhost and the alias to edit.
            this.Vh = _Vh;
            this.index = _index;
            txtHostName.Text = hostName;
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            // Adds a new alias, or changes the one being edited.
            if (index == -1)
            {
                Host host = new Host();
                host.HostName = txtHostName.Text;
                Vh.ServerAlias.Add(host);
            }
            else
            {
                // index is used as a position in ServerAlias itself, so the caller must pass the
                // entry's place in that list; an empty box is stored as an empty name, with no
                // check.
                Vh.ServerAlias[index].HostName = txtHostName.Text;
            }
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
            this.lblHostName = new Label();
            this.txtHostName = new TextBox();
            this.btOk = new Button();
            this.SuspendLayout();
            // 
            // lblHostName
            // 
            this.lblHostName.AutoSize = true;
            this.lblHostName.Location = new Point(12, 15);
            this.lblHostName.Name = "lblHostName";
            this.lblHostName.Size = new Size(60, 13);
            this.lblHostName.TabIndex = 0;
            this.lblHostName.Text = "Host name";
            // 
            // txtHostName
            // 
            this.txtHostName.Location = new Point(12, 34);
            this.txtHostName.Name = "txtHostName";
            this.txtHostName.Size = new Size(263, 20);
            this.txtHostName.TabIndex = 1;
            // 
            // btOk
            // 
            this.btOk.Location = new Point(200, 64);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(75, 23);
            this.btOk.TabIndex = 2;
            this.btOk.Text = "OK";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new EventHandler(this.btOk_Click);
            // 
            // Alias
            // 
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(287, 99);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.txtHostName);
            this.Controls.Add(this.lblHostName);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Alias";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ServerAlias";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
