/*
 * Builds the text of one virtual host block by concatenating strings. The log paths come from
 * HostFile's static properties, so they are empty until a HostFile has been created.
 */
using System;

namespace VirtualHost_Generator.Class
{
    class VirtualHostGeneration
    {
        public static String Generate(VirtualHost Vh)
        {
            String VhTemplate = "NameVirtualHost " + Vh.Name + "  \n\n";

            VhTemplate += "<VirtualHost " + Vh.HostName + ":" + Vh.Port + ">\n";

            VhTemplate += "\tServerAdmin " + Vh.ServerAdmin + "\n";

            VhTemplate += "\tDocumentRoot " + Vh.DocumentRoot + "\n";

            VhTemplate += "\tServerName " + Vh.ServerName.HostName + "\n";

            VhTemplate += "\tServerAlias ";
            // Each alias is followed by a space, so aliases a and b give "ServerAlias a b ". With
            // no aliases, the directive has no value.
            foreach (Host host in Vh.ServerAlias)
            {
                VhTemplate += host.HostName + " ";
            }
            VhTemplate += "\n";

            // Log lines use the shared configured paths, not paths specific to this host.
            if (Vh.ErrorLog == true)
            {
                VhTemplate += "\t\tErrorLog " + HostFile.ErrorLogPath + "\n";
            }
            if (Vh.TransferLog == true)
            {
                VhTemplate += "\t\tTransferLog " + HostFile.TransferLogPath + "\n";
            }
            VhTemplate += "</VirtualHost>\n\n";

            return VhTemplate;
        }
    }
}
