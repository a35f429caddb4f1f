using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace CL.Communicate
{
    /// <summary>
    /// A serial line to a device's console: send a command, wait for the texts it should answer,
    /// and answer the device's prompts for the input data it was given.
    /// </summary>
    public class SerialComm
    {
        private SerialPort _port;
        private readonly StringBuilder _received = new StringBuilder();

        /// <summary>Prompt key -> the text that answers it ("Please input MAC:" is answered by InputData["MAC"]).</summary>
        public Dictionary<string, string> InputData { get; } = new Dictionary<string, string>();

        /// <summary>Each line sent or received, for the log.</summary>
        public event Action<string> Traffic;

        public bool IsOpen => _port != null && _port.IsOpen;

        /// <summary>All that the device sent since the last command.</summary>
        public string Received => _received.ToString();

        public void Open(string portName, int baudRate)
        {
            Close();
            _port = new SerialPort(portName, baudRate, Parity.None, 8, StopBits.One) { Encoding = Encoding.ASCII };
            _port.Open();
        }

        public void Close()
        {
            if (_port == null) return;
            if (_port.IsOpen) _port.Close();
            _port = null;
        }

        public bool Send(string cmd)
        {
            _port.Write(cmd + "\r");
            Traffic?.Invoke(">> " + cmd);
            return true;
        }

        /// <summary>Sends cmd, then true when any expected text shows within timeoutSeconds.</summary>
        public bool SendAndCheckMultiple(string cmd, string[] expected, int timeoutSeconds)
        {
            Clear();
            Send(cmd);
            return WaitFor(expected, timeoutSeconds);
        }

        /// <summary>Forgets what the device sent so far.</summary>
        public void Clear()
        {
            ReadAvailable();
            _received.Clear();
        }

        /// <summary>True when any expected text shows within timeoutSeconds; answers input prompts meanwhile.</summary>
        public bool WaitFor(string[] expected, int timeoutSeconds)
        {
            var watch = Stopwatch.StartNew();
            var answered = _received.Length;
            while (true)
            {
                var text = _received.ToString();
                foreach (var e in expected)
                    if (text.Contains(e)) return true;
                foreach (var data in InputData)
                {
                    if (Regex.IsMatch(text.Substring(answered), @"\b" + Regex.Escape(data.Key) + @"\s*:\s*$"))
                    {
                        answered = text.Length;
                        Send(data.Value);
                    }
                }
                if (watch.Elapsed.TotalSeconds > timeoutSeconds) return false;
                if (!ReadAvailable()) Thread.Sleep(20);
            }
        }

        private bool ReadAvailable()
        {
            if (_port.BytesToRead == 0) return false;
            var text = _port.ReadExisting();
            _received.Append(text);
            foreach (var line in text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                Traffic?.Invoke("<< " + line);
            return true;
        }
    }
}
