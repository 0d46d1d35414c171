using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace SmartDeviceTree.Tests
{
    /// <summary>
    /// ICollectionFixture makes xUnit create one TerminalServer, shared by every class in the
    /// collection, and dispose it after them.
    /// </summary>
    [CollectionDefinition("Terminal")]
    public class TerminalCollection : ICollectionFixture<TerminalServer>
    {
    }

    /// <summary>
    /// The terminal web server stand-in (stubs/BhtServer) with its own data file, on a free
    /// loopback port; BHTini.xml beside the program points at it.
    /// </summary>
    public class TerminalServer : IDisposable
    {
        private readonly Process m_server;

        public readonly string Address;
        public readonly string Documents = Path.Combine(Path.GetTempPath(), "bht-documents-" + Guid.NewGuid().ToString("N"));

        public TerminalServer()
        {
            // Port 0 lets the system choose a free port, and the listener is stopped at once so
            // that the server process can bind that port.
            TcpListener free = new TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Address = "127.0.0.1:" + port;
            Directory.CreateDirectory(Documents);

            // tests/SmartDeviceTree.Tests/bin/<configuration>/net48 -> stubs/BhtServer/bin/<configuration>/net10.0
            DirectoryInfo bin = Directory.GetParent(Ui.Folder);
            // bin is the configuration folder, so bin.Name gives the same configuration for the
            // server's path, and four parents (bin, the project, tests, root) lead to the
            // repository root.
            string root = bin.Parent.Parent.Parent.Parent.FullName;
            string server = Path.Combine(root, "stubs", "BhtServer", "bin", bin.Name, "net10.0", "BhtServer.dll");
            ProcessStartInfo start = new ProcessStartInfo("dotnet",
                "\"" + server + "\" --urls http://" + Address + " --documents \"" + Documents + "\"");
            start.UseShellExecute = false;
            // Output is redirected and read asynchronously, so the server never blocks on a full
            // pipe.
            start.RedirectStandardOutput = true;
            m_server = Process.Start(start);
            m_server.BeginOutputReadLine();

            // Polls every 200 ms for up to 60 s; a refused connection means the server is not
            // listening yet, and an exited process fails the wait at once.
            DateTime end = DateTime.Now.AddSeconds(60);
            while (true)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        break;
                }
                catch (SocketException)
                {
                    if (DateTime.Now > end || m_server.HasExited)
                        throw new InvalidOperationException("the server stand-in did not start: " + server);
                    Thread.Sleep(200);
                }
            }
        }

        /// <summary>
        /// Writes BHTini.xml beside the program: the services Sklad, Expedice, Aktualizace and
        /// Archiv on this server, Sklad selected with the last user novak and the beep on.
        /// </summary>
        public void WriteIni()
        {
            string rows = "";
            foreach (string service in new[] { "Sklad", "Expedice", "Aktualizace", "Archiv" })
            {
                // Only Sklad gets a last user, nSelect 1 and the beep; every row has terminal 1
                // and this server's address.
                bool selected = service == "Sklad";
                rows += "<Table><szService>" + service + "</szService><szAdresa>" + Address + "</szAdresa>"
                    + "<szLastUser>" + (selected ? "novak" : "") + "</szLastUser><nSelect>" + (selected ? 1 : 0)
                    + "</nSelect><nIDBht>1</nIDBht><nBeep>" + (selected ? 1 : 0) + "</nBeep></Table>";
            }
            File.WriteAllText(Path.Combine(Ui.Folder, "BHTini.xml"), "<NewDataSet>" + rows + "</NewDataSet>");
        }

        /// <summary>
        /// Kills the server only if it is still running, then deletes the documents folder with
        /// everything in it.
        /// </summary>
        public void Dispose()
        {
            if (!m_server.HasExited)
                m_server.Kill();
            Directory.Delete(Documents, true);
        }
    }
}
