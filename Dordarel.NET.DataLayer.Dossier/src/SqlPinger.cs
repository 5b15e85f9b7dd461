/*
 * Tests whether the SQL Server named in a connection string accepts TCP connections. CheckTcpPort
 * takes a host and port from the Data Source, resolves the host through DNS and hands the first
 * IPv4 address to ConnectToPort, which waits at most 500 milliseconds for a connection. A failure
 * at any step yields false rather than an exception.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class SqlPinger
    {

        public static bool CheckTcpPort(string connectionString)
        {
            var conn = new SqlConnectionStringBuilder(connectionString);
            string dataSource = conn.DataSource;

            // A data source containing this host name is reported as reachable without any
            // connection attempt.
            if (dataSource.Contains("database.windows.net"))// azure
            {
                return true;
            }


            var TcpPortNumber = 1433;
            var host = dataSource;

            try
            {
                // Splits "host,port": "srv,1500" gives host srv and port 1500. A port that is not
                // a number makes int.Parse throw before host is set, so the port stays 1433 and
                // host keeps the comma; a trailing comma is left in place.
                if (dataSource.Contains(",") == true)
                {
                    var commaIndex = dataSource.IndexOf(',');

                    if (commaIndex + 1 < dataSource.Length)
                    {
                        TcpPortNumber = int.Parse(dataSource.Substring(commaIndex + 1, dataSource.Length - commaIndex - 1));
                        host = dataSource.Substring(0, commaIndex);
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
            var prefix = new[] { "tcp:", "lpc:", "admin:" }.FirstOrDefault(p => host.StartsWith(p, StringComparison.OrdinalIgnoreCase));
            if (prefix != null)
            {
                host = host.Substring(prefix.Length);
            }
            var backslashIndex = host.IndexOf('\\');
            if (backslashIndex >= 0)
            {
                host = host.Substring(0, backslashIndex);
            }
            if (host == "." || host.Equals("(local)", StringComparison.OrdinalIgnoreCase))
            {
                host = "localhost";
            }

            // Only the first IPv4 address is tried; a host with none, or a failed lookup, gives
            // false.
            foreach (IPAddress targetIPAddress in System.Net.Dns.GetHostEntry(host).AddressList)
            {
                if (targetIPAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    return ConnectToPort(targetIPAddress, TcpPortNumber);
                }
            }

            }
            catch (Exception)
            {
            }
            return false;
        }
        private static readonly int PingTimeoutInMilliseconds = 500;
        /// <summary>
        /// Disposing the client ends an attempt that is still pending after the wait. A refused
        /// connection surfaces as a SocketException from EndConnect, which is written to the
        /// console with its error code and gives false.
        /// </summary>
        static bool ConnectToPort(IPAddress targetIPAddress, int targetPortNumber)
        {
            bool success = false;
            try
            {
                using (TcpClient tcpClient = new TcpClient())
                {
                    tcpClient.SendTimeout = PingTimeoutInMilliseconds;
                    var result = tcpClient.BeginConnect(
                        targetIPAddress,
                        targetPortNumber,
                        null, null);

                    if (result.AsyncWaitHandle.WaitOne(
                        PingTimeoutInMilliseconds))
                    {
                        tcpClient.EndConnect(result);
                        success = true;
                    }
                }
            }
            catch (System.Net.Sockets.SocketException ex)
            {
                Console.WriteLine("\t'{1}' on port {0}",
                   targetPortNumber,
                   ex.SocketErrorCode.ToString());
            }

            return success;
        }
    }
}
