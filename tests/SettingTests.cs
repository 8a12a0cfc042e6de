/*
 * Tests the Setting dialog opened from the File menu: saved paths must reach both the config file
 * and the static HostFile paths straight away, and the main window's log checkboxes must follow
 * them. The config file is put back afterwards. It then generates a block with the error log
 * checked and no Host, to show that the name fills the tag and that the saved error log path is
 * written into it.
 */
using System.Configuration;
using System.Windows.Forms;
using VirtualHost_Generator.Class;
using VirtualHost_Generator.View;
using Xunit;

namespace VirtualHost_Generator.Tests
{
    public class SettingTests
    {
        [Fact]
        public void SavedPathsAreKeptInTheConfigAndTakeEffectAtOnce()
        {
            Dialogs.KeepingConfig(() =>
            {
                using (MainWindow window = Dialogs.OpenMainWindow())
                {
                    Dialogs.WhileOpen<Setting>(() => Dialogs.ClickMenu(window, "settingsMenuItem"), setting =>
                    {
                        Dialogs.Type(setting, "txtHostPath", "/etc/apache2/vhosts.conf");
                        Dialogs.Type(setting, "txtErrorLogPath", "/var/log/apache2/error.log");
                        Dialogs.Click(setting, "btSave");
                    });

                    Assert.Equal("/etc/apache2/vhosts.conf", HostFile.HostPath);
                    // The transfer log box was not typed in, so it keeps the value it opened with,
                    // which this test expects to be empty.
                    Assert.Equal("", HostFile.TransferLogPath);
                    KeyValueConfigurationCollection saved = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;
                    Assert.Equal("/etc/apache2/vhosts.conf", saved["HostFilePath"].Value);
                    Assert.Equal("/var/log/apache2/error.log", saved["ErrorLogFilePath"].Value);
                    Assert.Equal("", saved["TransferLogFilePath"].Value);

                    CheckBox errorLog = Dialogs.Find<CheckBox>(window, "checkErrorLog");
                    // No getLogs call is made here, so the main window updates its log checkboxes
                    // once the Setting dialog closes.
                    Assert.True(errorLog.Enabled);
                    Assert.False(Dialogs.Find<CheckBox>(window, "checkTransferLog").Enabled);

                    // Without the Host box the name stands in the tag.
                    Dialogs.Type(window, "txtName", "site");
                    errorLog.Checked = true;
                    string shown = null;
                    Dialogs.WhileOpen<Generation>(() => Dialogs.Click(window, "btGenerate"),
                        generation => shown = Dialogs.Find<RichTextBox>(generation, "generateZone").Text);
                    // The port box is left as the window opened it, and the tag shows 80.
                    Assert.Contains("<VirtualHost site:80>\n", shown);
                    // The ErrorLog line is indented by two tabs and is the last line before the
                    // closing tag.
                    Assert.Contains("\n\t\tErrorLog /var/log/apache2/error.log\n</VirtualHost>", shown);
                }
            });
        }
    }
}
