// Stand-in for the label camera: TCP on 127.0.0.1; for each key line it reads (CameraSN, CameraSMT)
// it answers that key's text from the label file (KEY=TEXT lines), read anew for each key.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Stubs
{
    internal class Camera
    {
        private readonly int _port;
        private readonly string _labelFile;

        public Camera(int port, string labelFile)
        {
            _port = port;
            _labelFile = labelFile;
        }

        public void Run()
        {
            var listener = new TcpListener(IPAddress.Loopback, _port);
            listener.Start();
            Console.WriteLine("camera on 127.0.0.1:" + _port + ", label " + _labelFile);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (var reader = new StreamReader(client.GetStream()))
            using (var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\n" })
            {
                string key;
                while ((key = reader.ReadLine()) != null)
                {
                    var line = File.ReadAllLines(_labelFile).FirstOrDefault(l => l.StartsWith(key.Trim() + "="));
                    writer.WriteLine(line == null ? "" : line.Substring(key.Trim().Length + 1));
                }
            }
        }
    }
}
