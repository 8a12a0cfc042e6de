/*
 * Copies the form's fields into one shared VirtualHost object, Vh, and passes it to a Generation
 * dialog. Alias dialogs receive Vh by reference and change its ServerAlias list. After each dialog
 * closes, ListRefresh rebuilds the list view from that list. The static HostFile log paths decide
 * whether the two log checkboxes are enabled. They are checked at startup and again after the
 * settings dialog closes.
 */
using System;
using System.Windows.Forms;
using VirtualHost_Generator.Class;
using VirtualHost_Generator.View;

namespace VirtualHost_Generator
{
    
    public partial class MainWindow : Form
    {
        //Global objects
        HostFile HF = new HostFile();
        Setting Set = new Setting();
        public VirtualHost Vh = new VirtualHost();

        //MainWindow Constructor
        public MainWindow()
        {
            // getLogs sets Enabled on checkboxes that exist only once InitializeComponent has
            // built them, so it must run afterwards.
            InitializeComponent();

            //AT Every start we check if logs neeed to be activate
            getLogs();
        }

        //Main windows load 
        private void MainWindow_Load(object sender, EventArgs e)

        {
            //Add tooltip to the form
            ToolTip toolTip1 = new ToolTip();
            // Tooltips are attached to the small info icons, so the hints appear when hovering an
            // icon, not the text boxes.
            toolTip1.SetToolTip(this.helpLblName, "Name the virtual host.");
            toolTip1.SetToolTip(this.helpServerAdmin, @"Enter e-mail address.");
            toolTip1.SetToolTip(this.helpLblHost, "If needed enter different hostname or ip address.");
            toolTip1.SetToolTip(this.helpLblPort, @"If needed enter different port.");
            toolTip1.SetToolTip(this.helpLblDocumentRoot, "Enter document path.");
            toolTip1.SetToolTip(this.helpLblServerName, "Enter server name for web address. \nEx : www.mydomain.com");
            toolTip1.SetToolTip(this.helpServerAlias, "Enter a different name for your virtualhost.");
            
        }

        //TextBox Name text change
        private void txtName_TextChanged(object sender, EventArgs e)
        {

        }

        //Exit menuStrip
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }


        //Folder exploration
        private void btExplore_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog Fb = new FolderBrowserDialog();
            Fb.ShowNewFolderButton = true;

            DialogResult result = Fb.ShowDialog();

            // Only an OK result copies the path; cancelling leaves the DocumentRoot box unchanged.
            if (result == DialogResult.OK)
            {
                txtDocumentRoot.Text = Fb.SelectedPath;
            }
        }

       

        //On check IP or Hostname
        private void checkHost_CheckedChanged(object sender, EventArgs e)
        {
            // Generate reads the host box only while this checkbox is ticked, so the box is
            // editable only then.
            if (checkHost.Checked == true)
            {
                txtHost.Enabled = true;
            }
            else
            {
                txtHost.Enabled = false;
            }
        }

        //Boutton new alias
        private void btNewAlias_Click(object sender, EventArgs e)
        {
            Alias window = new Alias(ref Vh);
            window.ShowDialog();

            // ShowDialog is modal, so this refresh runs after the alias dialog has closed and
            // shows its changes.
            ListRefresh();


        }


        //On click generate
        private void btGenerate_Click(object sender, EventArgs e)
        {
      
            Vh.Name = txtName.Text;
            Vh.DocumentRoot = txtDocumentRoot.Text;
            // HostName defaults to the Name text; a ticked Host box overrides it with txtHost's
            // text, even when that is empty.
            Vh.HostName = txtName.Text;
            if (checkHost.Checked==true)
            {
                Vh.HostName = txtHost.Text;
            }
            // The Port field must hold a whole number; anything else is reported and nothing is generated.
            int port;
            // "8080" yields 8080. Text such as "80a" or an empty box shows the error and returns.
            // Vh then keeps the Name, DocumentRoot and HostName already written above, and no
            // dialog opens.
            if (!int.TryParse(txtPort.Text, out port))
            {
                MessageBox.Show("The port must be a whole number.", "Port", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Vh.Port = port;
            Vh.ServerAdmin = txtServerAdmin.Text;

            Vh.ServerName.HostName = txtServerName.Text;
            if (checkErrorLog.Checked == true)
            {
                Vh.ErrorLog = true;
            }
            else
            {
                Vh.ErrorLog = false;
            }
            if (checkTransferLog.Checked == true)
            {
                Vh.TransferLog = true;
            }
            else
            {
                Vh.TransferLog = false;
            }

            // Generation receives the same Vh only after every field, including the log flags, has
            // been set.
            Generation window = new Generation(Vh);
            window.ShowDialog();


        }

        //Function to refresh listview
        public void ListRefresh()
        {
            // Each item's Tag holds its position in Vh.ServerAlias, which delete and edit use as
            // the index. The list sorts ascending, so display order can differ. For aliases [b,
            // a], "a" is shown first but its Tag is 1.
            hostCollection.Clear();
                for (int i = 0; i < Vh.ServerAlias.Count; i++)
                {
                    ListViewItem item = new ListViewItem(Vh.ServerAlias[i].HostName);
                    item.Tag = i;
                    hostCollection.Items.Add(item);
                }

            // These buttons are enabled whenever any alias exists, so their handlers still check
            // that an item is selected.
            if (hostCollection.Items.Count == 0)
            {
                btDelete.Enabled = false;
                btEdit.Enabled = false;
            }
            else
            {
                btDelete.Enabled = true;
                btEdit.Enabled = true;
            }
        }

        //Delete ServerAlias
        private void btDelete_Click(object sender, EventArgs e)
        {
            if (hostCollection.SelectedItems.Count != 0)
            {
                // Rebuilding right after the removal renumbers the remaining Tags, so no item
                // keeps an index that has shifted.
                Vh.ServerAlias.RemoveAt((int)hostCollection.SelectedItems[0].Tag);
                ListRefresh();
            }
        }

        //Function to edit Server alias
        private void btEdit_Click(object sender, EventArgs e)
        {
            if (hostCollection.SelectedItems.Count != 0)
            {
                int index = (int)hostCollection.SelectedItems[0].Tag;
                // The edit dialog gets the alias's current name, the model by reference and its
                // index.
                Alias window = new Alias(Vh.ServerAlias[index].HostName, ref Vh, index);
                window.ShowDialog();
                ListRefresh();
            }
        }

       
        //Function to edit settings
        private void settingsMenuItem_Click(object sender, EventArgs e)
        {
            Setting window = new Setting();
            window.ShowDialog();

            // The checkboxes are re-evaluated so that they follow any log paths changed in
            // Settings.
            getLogs();
        }

        //Funtion to set logs
        public void getLogs()
        {
            // Only an exactly empty path disables a checkbox; a null or whitespace path leaves it
            // enabled.
            if (HostFile.ErrorLogPath == "")
            {
                checkErrorLog.Enabled = false;
            }
            else
            {
                checkErrorLog.Enabled = true;
            }
            if (HostFile.TransferLogPath == "")
            {
                checkTransferLog.Enabled = false;
            }
            else
            {
                checkTransferLog.Enabled = true;
            }



        }
    }
}
