/*
 * Tests the Generation dialog that MainWindow's Generate button opens. One test checks that Add
 * appends the text shown in the preview to the host file and, when a backup path is set, first
 * copies the host file there. The other checks that Add stays disabled until a host file path is
 * saved through the Setting dialog opened from inside Generation. AddBlock is the shared step: it
 * types a name, opens Generation, reads the preview and clicks Add.
 */
using System.IO;
using System.Windows.Forms;
using VirtualHost_Generator.Class;
using VirtualHost_Generator.View;
using Xunit;

namespace VirtualHost_Generator.Tests
{
    public class GenerationTests
    {
        [Fact]
        public void AddAppendsTheBlockShownAfterCopyingTheHostFileToTheBackup()
        {
            string hostFile = Path.GetTempFileName();
            // Temp files start empty, so the backup's content shows whether a copy was made.
            string backupFile = Path.GetTempFileName();
            try
            {
                File.WriteAllText(hostFile, "# old\n");
                using (MainWindow window = Dialogs.OpenMainWindow())
                {
                    HostFile.HostPath = hostFile;
                    HostFile.BackupPath = "";
                    string first = AddBlock(window, "first");
                    // With no backup path the first add copies nothing.
                    Assert.Equal("", File.ReadAllText(backupFile));

                    HostFile.BackupPath = backupFile;
                    // Trace: before this add the host file holds "# old\n" + first; that text is
                    // copied to the backup, then second is appended, giving the two asserts below.
                    string second = AddBlock(window, "second");
                    Assert.Equal("# old\n" + first + second, File.ReadAllText(hostFile));
                    Assert.Equal("# old\n" + first, File.ReadAllText(backupFile));
                }
            }
            finally
            {
                File.Delete(hostFile);
                File.Delete(backupFile);
            }
        }

        [Fact]
        public void AddIsDisabledUntilTheSettingButtonSetsAHostFile()
        {
            // Saving in Setting rewrites the config file, so it is put back once the test ends.
            Dialogs.KeepingConfig(() =>
            {
                using (MainWindow window = Dialogs.OpenMainWindow())
                {
                    Dialogs.WhileOpen<Generation>(() => Dialogs.Click(window, "btGenerate"), generation =>
                    {
                        Button add = Dialogs.Find<Button>(generation, "btAdd");
                        Assert.False(add.Enabled);
                        Dialogs.WhileOpen<Setting>(() => Dialogs.Click(generation, "btSettings"), setting =>
                        {
                            Dialogs.Type(setting, "txtHostPath", "/etc/apache2/vhosts.conf");
                            Dialogs.Click(setting, "btSave");
                        });
                        // Setting has closed by now, yet the Generation dialog that stayed open
                        // sees its saved path and enables Add.
                        Assert.True(add.Enabled);
                    });
                }
            });
        }

        /// <summary>
        /// Returns the preview read before Add, so callers can compare files with exactly what was
        /// shown.
        /// </summary>
        private static string AddBlock(MainWindow window, string name)
        {
            string shown = null;
            Dialogs.Type(window, "txtName", name);
            Dialogs.WhileOpen<Generation>(() => Dialogs.Click(window, "btGenerate"), generation =>
            {
                shown = Dialogs.Find<RichTextBox>(generation, "generateZone").Text;
                Dialogs.Click(generation, "btAdd");
            });
            return shown;
        }
    }
}
