/*
 * Checks whether the SQL Server named in a connection string accepts TCP connections. CheckTcpPort
 * reduces the data source to a host and port, resolves the host by DNS and hands the first IPv4
 * address to ConnectToPort. ConnectToPort tries a connect bounded by PingTimeoutInMilliseconds.
 * Every failure path yields false rather than an exception.
 */
using System;
using System.Data.SqlClient;
using System.Net.Sockets;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class SqlPinger
    {
        private static readonly int PingTimeoutInMilliseconds = 500;

        public static bool CheckTcpPort(string connectionString)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString);

            var dataSource = builder.DataSource;

            // Azure SQL hosts are reported reachable without being probed.
            if (dataSource.Contains("database.windows.net"))
            {
                return true;
            }

            var port = 1433;
            var server = dataSource;
            try
            {
                // A "host,port" data source such as "srv,14330" gives server "srv" and port 14330.
                // A trailing comma or an unparsable port leaves the defaults, and a parse failure
                // also keeps the comma in server.
                if (dataSource.Contains(","))
                {
                    var portsIndex = dataSource.IndexOf(',');
                    if (portsIndex + 1 < dataSource.Length)
                    {
                        var portNumber = dataSource.Substring(portsIndex + 1, dataSource.Length - portsIndex - 1);
                        port = Int32.Parse(portNumber);
                        server = dataSource.Substring(0, portsIndex);
                    }
                }
            }
            catch (Exception)
            {
            }

            try
            {
                // A protocol prefix such as "tcp:" and a "\instance" name are not part of the host,
                // and the local aliases "." and "(local)" stand for this machine.
                foreach (var prefix in new[] { "tcp:", "lpc:", "admin:" })
                {
                    if (server.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    {
                        server = server.Substring(prefix.Length);
                        break;
                    }
                }
                // Dropping the instance name turns "srv\SQLEXPRESS" into "srv", which is then
                // probed on the default or given port.
                server = server.Split('\\')[0];
                if (server == "." || server.Equals("(local)", StringComparison.OrdinalIgnoreCase))
                {
                    server = "localhost";
                }

                var targetHost = System.Net.Dns.GetHostEntry(server);

                // Only the first IPv4 address is tried; a host that resolves only to IPv6
                // addresses gives false.
                foreach (var targetIpAddress in targetHost.AddressList)
                {
                    if (targetIpAddress.AddressFamily == AddressFamily.InterNetwork)
                    {
                        return ConnectToPort(targetIpAddress, port);
                    }
                }
            }
            catch (Exception)
            {
            }

            return false;
        }
         
        static bool ConnectToPort(System.Net.IPAddress targetIPAddress, Int32 targetPortNumber)
        {
            bool connectStatus = false;

            try
            {
                using (System.Net.Sockets.TcpClient tcpClient = new System.Net.Sockets.TcpClient())
                {
                    tcpClient.SendTimeout = 500;

                    IAsyncResult asyncResult = tcpClient.BeginConnect(targetIPAddress, targetPortNumber, null, null);

                    // On timeout the pending connect is abandoned when the client is disposed, and
                    // false is returned. A refused connection surfaces in EndConnect as a
                    // SocketException, which is logged to the console with its error code.
                    if (asyncResult.AsyncWaitHandle.WaitOne(PingTimeoutInMilliseconds))
                    {
                        tcpClient.EndConnect(asyncResult);

                        connectStatus = true;
                    }
                }
            }
            catch (SocketException e)
            {
                Console.WriteLine("\t'{1}' on port {0}", targetPortNumber, e.SocketErrorCode.ToString());
            }

            return connectStatus;
        }
    }
}
