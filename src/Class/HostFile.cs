/*
 * Copies four file paths from the application's appSettings into static properties. These
 * properties are shared by the whole process and stay unset until a HostFile is constructed.
 */
using System.Configuration;

namespace VirtualHost_Generator.Class
{
    public class HostFile
    {
        public static string HostPath { get; set; }
        public static string BackupPath { get; set; }
        public static string ErrorLogPath { get; set; }
        public static string TransferLogPath { get; set; }

        public HostFile()
        {
            // A missing key gives null here, which later concatenates as empty text.
            HostPath = ConfigurationManager.AppSettings["HostFilePath"];
            BackupPath = ConfigurationManager.AppSettings["BackupFilePath"];
            ErrorLogPath = ConfigurationManager.AppSettings["ErrorLogFilePath"];
            TransferLogPath = ConfigurationManager.AppSettings["TransferLogFilePath"];
        }
    }
}
