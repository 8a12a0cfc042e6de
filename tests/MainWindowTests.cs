/*
 * Tests MainWindow by driving its controls: the title and help icons at start, the log checkboxes
 * following the HostFile log paths, the text the Generate button shows, the Port message for a
 * port that isn't a number, the folder browser filling DocumentRoot, adding, editing and deleting
 * aliases through the list, and the Exit menu item. Each test opens its own window and disposes
 * it; aliases are either typed through the Alias dialog or added straight to
 * window.Vh.ServerAlias.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using VirtualHost_Generator.Class;
using VirtualHost_Generator.View;
using Xunit;

namespace VirtualHost_Generator.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsHelpIconsAndLogBoxesFollowTheLogPaths()
        {
            using (MainWindow window = Dialogs.OpenMainWindow())
            {
                Assert.Equal("VirtualHost Generator", window.Text);
                Assert.NotNull(Dialogs.Find<PictureBox>(window, "helpLblName").Image);
                // The config of a new install holds empty log paths.
                Assert.False(Dialogs.Find<CheckBox>(window, "checkErrorLog").Enabled);
                Assert.False(Dialogs.Find<CheckBox>(window, "checkTransferLog").Enabled);

                HostFile.TransferLogPath = "/var/log/apache2/access.log";
                // Setting the static path alone does not touch the checkboxes; getLogs reads the
                // paths again and enables only the transfer log box here.
                window.getLogs();
                Assert.False(Dialogs.Find<CheckBox>(window, "checkErrorLog").Enabled);
                Assert.True(Dialogs.Find<CheckBox>(window, "checkTransferLog").Enabled);
            }
        }

        [Fact]
        public void GenerateShowsTheBlockWithTheHostInTheTag()
        {
            using (MainWindow window = Dialogs.OpenMainWindow())
            {
                Dialogs.Type(window, "txtName", "site");
                // With Host checked, txtHost rather than the name goes into the VirtualHost tag.
                Dialogs.Find<CheckBox>(window, "checkHost").Checked = true;
                Dialogs.Type(window, "txtHost", "host.example.test");
                Dialogs.Type(window, "txtPort", "8080");
                Dialogs.Type(window, "txtServerAdmin", "admin@example.test");
                Dialogs.Type(window, "txtDocumentRoot", "/var/www/site");
                Dialogs.Type(window, "txtServerName", "www.example.test");
                Host alias = new Host();
                alias.HostName = "example.test";
                window.Vh.ServerAlias.Add(alias);

                string shown = null;
                Dialogs.WhileOpen<Generation>(() => Dialogs.Click(window, "btGenerate"),
                    generation => shown = Dialogs.Find<RichTextBox>(generation, "generateZone").Text);

                // Trace: the name line ends in two spaces and a blank line, the tag joins host and
                // port as host.example.test:8080, each directive is indented by one tab, and the
                // one alias is followed by a space.
                Assert.Equal("NameVirtualHost site  \n\n<VirtualHost host.example.test:8080>\n"
                    + "\tServerAdmin admin@example.test\n\tDocumentRoot /var/www/site\n"
                    + "\tServerName www.example.test\n\tServerAlias example.test \n</VirtualHost>\n\n", shown);

                // A Port that isn't a number is reported, and no block is generated.
                Dialogs.Type(window, "txtPort", "");
                // Any new Form counts, so the message box that opens in place of Generation is
                // caught; its caption is Port.
                Dialogs.WhileOpen<Form>(() => Dialogs.Click(window, "btGenerate"),
                    message => Assert.Equal("Port", message.Text));
            }
        }

        [Fact]
        public void BrowsePutsTheChosenFolderIntoDocumentRoot()
        {
            using (MainWindow window = Dialogs.OpenMainWindow())
            {
                // The Browse button opens a folder picker; the test picks a node in its tree and
                // presses its OK button.
                Dialogs.WhileOpen<Form>(() => Dialogs.Click(window, "btExplore"), dialog =>
                {
                    TreeView folders = dialog.Controls.OfType<TreeView>().Single();
                    // The first folder under the root is the user's own.
                    folders.SelectedNode = folders.Nodes[0].Nodes[0];
                    dialog.Controls.OfType<Button>().Single(button => button.Text == "OK").PerformClick();
                });

                // The chosen node stands for the Personal folder, and its full path lands in
                // DocumentRoot.
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                    Dialogs.Find<TextBox>(window, "txtDocumentRoot").Text);
            }
        }

        [Fact]
        public void AliasesAreAddedEditedAndDeletedThroughTheList()
        {
            using (MainWindow window = Dialogs.OpenMainWindow())
            {
                ListView list = Dialogs.Find<ListView>(window, "hostCollection");
                // Each pass opens a fresh Alias dialog for one name and confirms it with OK.
                foreach (string name in new[] { "www.example.test", "example.test" })
                {
                    Dialogs.WhileOpen<Alias>(() => Dialogs.Click(window, "btNewAlias"), alias =>
                    {
                        Dialogs.Type(alias, "txtHostName", name);
                        Dialogs.Click(alias, "btOk");
                    });
                }
                // The list is sorted, so its first item is the second alias.
                Assert.Equal(new[] { "example.test", "www.example.test" }, list.Items.Cast<ListViewItem>().Select(item => item.Text));

                list.Items[0].Selected = true;
                // Item 0 of the sorted list is example.test, which is the second entry of
                // ServerAlias.
                Dialogs.WhileOpen<Alias>(() => Dialogs.Click(window, "btEdit"), alias =>
                {
                    Assert.Equal("example.test", Dialogs.Find<TextBox>(alias, "txtHostName").Text);
                    Dialogs.Type(alias, "txtHostName", "alias.example.test");
                    Dialogs.Click(alias, "btOk");
                });
                // ServerAlias keeps the order of adding, so the edit shows up in its second place,
                // not its first.
                Assert.Equal(new[] { "www.example.test", "alias.example.test" }, window.Vh.ServerAlias.Select(host => host.HostName));

                // With nothing selected Delete does nothing.
                Dialogs.Click(window, "btDelete");
                Assert.Equal(2, window.Vh.ServerAlias.Count);

                list.Items.Cast<ListViewItem>().Single(item => item.Text == "www.example.test").Selected = true;
                // Deleting by selection removes the same host from both ServerAlias and the list.
                Dialogs.Click(window, "btDelete");
                Assert.Equal(new[] { "alias.example.test" }, window.Vh.ServerAlias.Select(host => host.HostName));
                Assert.Equal(new[] { "alias.example.test" }, list.Items.Cast<ListViewItem>().Select(item => item.Text));
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            bool closed = false;
            // Application.Run starts its own message loop, so the timer in WhileOpen fires inside
            // it; Exit has to end that loop for open to return.
            Dialogs.WhileOpen<MainWindow>(() => Application.Run(new MainWindow()), window =>
            {
                Dialogs.ClickMenu(window, "exitMenuItem");
                // Read right after the click, so Exit must dispose the window before PerformClick
                // returns.
                closed = window.IsDisposed;
            });

            Assert.True(closed);
        }
    }
}
