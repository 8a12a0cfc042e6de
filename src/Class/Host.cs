/*
 * Holds one host name, which starts as an empty string rather than null.
 */
namespace VirtualHost_Generator.Class
{
    public class Host
    {
        public string HostName { get; set; }
        public Host()
        {
            this.HostName = "";
        }
    }
}
