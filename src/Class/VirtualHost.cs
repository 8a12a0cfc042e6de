/*
 * Describes one Apache virtual host. The inherited HostName is the address in the opening tag,
 * while ServerName and the aliases are separate Host objects.
 */
using System.Collections.Generic;

namespace VirtualHost_Generator.Class
{
    public class VirtualHost : Host
    {
        public string Name { get; set; }
        public int Port { get; set; }
        public string ServerAdmin { get; set; }
        public string DocumentRoot { get; set; }
        public Host ServerName { get; set; }
        public List<Host> ServerAlias { get; set; }
        public bool ErrorLog { get; set; }
        public bool TransferLog { get; set; }

        /// <summary>
        /// Creates ServerName and ServerAlias up front so that Generate can read them without null
        /// checks.
        /// </summary>
        public VirtualHost()
        {
            this.ServerName = new Host();
            this.ServerAlias = new List<Host>();
        }
    }
}
