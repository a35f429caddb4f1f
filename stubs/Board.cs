// Stand-in for the IXTADOR (LEDA-E) board: the other end of its serial console, served on TCP 127.0.0.1
// (start.sh links it to a pty with socat). It keeps its state across connections, as a board does
// while the port is closed: booted to its Linux shell at start; reboot/reset print U-Boot with an
// autoboot countdown that a key stops; U-Boot's sf probe / sf erase; an RTC (hwclock) that keeps the
// time set through the test menu (diag: it asks for BOARDTYPE, LabelSN, DUTSN, MAC first; Manual test
// item 20 sets and shows the new clock). The RTC may start off by an offset given at start.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    internal class Board
    {
        private enum State { Shell, Countdown, Uboot, Booting, Input, MainMenu, ManualMenu, RtcMenu, RtcDate }

        private const string ShellPrompt = "\r\nroot@IXTADOR:~# ";
        private static readonly string[] InputKeys = { "BOARDTYPE", "LabelSN", "DUTSN", "MAC" };
        private static readonly string[] DateFields = { "year", "month", "day", "hour", "minute", "second" };
        private static readonly string[] DateRanges = { "year between 2000 - 3000", "1 - 12", "1 - 31", "0 - 23", "0 - 59", "0 - 59" };
        private static readonly int[] DateMin = { 2000, 1, 1, 0, 0, 0 };
        private static readonly int[] DateMax = { 3000, 12, 31, 23, 59, 59 };

        private readonly int _port;
        private readonly object _lock = new object();
        private readonly Dictionary<string, string> _inputData = new Dictionary<string, string>();
        private readonly List<int> _date = new List<int>();
        private TimeSpan _rtcOffset;
        private State _state = State.Shell;
        private bool _flashProbed;
        private int _boots;
        private NetworkStream _console;

        public Board(int port, double rtcOffsetSeconds)
        {
            _port = port;
            _rtcOffset = TimeSpan.FromSeconds(rtcOffsetSeconds);
        }

        public void Run()
        {
            var listener = new TcpListener(IPAddress.Loopback, _port);
            listener.Start();
            Console.WriteLine("board on 127.0.0.1:" + _port + ", RTC offset " + _rtcOffset.TotalSeconds + " s");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                lock (_lock) _console = client.GetStream();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            var stream = client.GetStream();
            var line = new StringBuilder();
            var last = 0;
            try
            {
                int c;
                while ((c = stream.ReadByte()) >= 0)
                {
                    if (c == '\n' && last == '\r') { last = c; continue; }
                    last = c;
                    lock (_lock)
                    {
                        if (_state == State.Countdown) { StopAutoboot(); continue; }
                        if (c != '\r' && c != '\n') { line.Append((char)c); continue; }
                        // Input is echoed only as a whole line once Enter arrives, and a backspace
                        // is stored like any other character. A real serial console echoes each
                        // character as it is typed, and both the shell and U-Boot's line editor
                        // erase on backspace.
                        Write(line + "\r\n");
                        Handle(line.ToString().Trim());
                        line.Clear();
                    }
                }
            }
            catch (Exception) { }
            client.Close();
        }

        private void Write(string text)
        {
            try
            {
                var bytes = Encoding.ASCII.GetBytes(text);
                _console?.Write(bytes, 0, bytes.Length);
            }
            catch (Exception) { }
        }

        private DateTime Rtc => DateTime.UtcNow + _rtcOffset;

        private void Handle(string cmd)
        {
            switch (_state)
            {
                case State.Shell: Shell(cmd); break;
                case State.Uboot: Uboot(cmd); break;
                case State.Input: Input(cmd); break;
                case State.MainMenu:
                    if (cmd == "2") Menu(State.ManualMenu);
                    else if (cmd == "0") { _state = State.Shell; Write(ShellPrompt); }
                    else Menu(State.MainMenu);
                    break;
                case State.ManualMenu:
                    Menu(cmd == "20" ? State.RtcMenu : cmd == "0" ? State.MainMenu : State.ManualMenu);
                    break;
                case State.RtcMenu:
                    if (cmd == "1") { _date.Clear(); _state = State.RtcDate; DatePrompt(); }
                    else Menu(cmd == "0" ? State.ManualMenu : State.RtcMenu);
                    break;
                case State.RtcDate: DateValue(cmd); break;
            }
        }

        private void Shell(string cmd)
        {
            if (cmd == "reboot") { Reboot(); return; }
            // Any command that starts with hwclock prints the RTC, always as UTC with +00:00. In
            // util-linux, hwclock -w or -s sets a clock and prints nothing, and a read shows the
            // local zone offset.
            if (cmd.StartsWith("hwclock")) Write(Rtc.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "+00:00\r\n");
            else if (cmd == "diag") { _inputData.Clear(); _state = State.Input; Write("IXTADOR diag\r\nPlease input " + InputKeys[0] + ": "); return; }
            else if (cmd != "") Write("-sh: " + cmd.Split(' ')[0] + ": not found\r\n");
            Write(ShellPrompt);
        }

        private void Uboot(string cmd)
        {
            if (cmd == "reset") { Write("resetting ...\r\n"); Reboot(); return; }
            if (cmd == "boot") { Boot(); return; }
            // Only the exact text "sf probe 0 0 0" selects the flash, and erase offsets and
            // lengths are never checked against the size or the erase block. In U-Boot a plain "sf
            // probe" also selects the flash, and an erase that is not a multiple of the erase size
            // fails.
            if (cmd == "sf probe 0 0 0")
            {
                _flashProbed = true;
                Write("SF: Detected mx66u51235f with page size 256 Bytes, erase size 64 KiB, total 64 MiB\r\n");
            }
            else if (cmd.StartsWith("sf erase "))
                Write(_flashProbed ? "SF: " + Convert.ToInt64(cmd.Split(' ')[3], 16) + " bytes @ 0x" + cmd.Split(' ')[2] + " Erased: OK\r\n" : "No SPI flash selected. Please run `sf probe'\r\n");
            else if (cmd != "")
                Write("Unknown command '" + cmd.Split(' ')[0] + "' - try 'help'\r\n");
            Write("=> ");
        }

        private void Input(string value)
        {
            _inputData[InputKeys[_inputData.Count]] = value;
            if (_inputData.Count < InputKeys.Length) Write("Please input " + InputKeys[_inputData.Count] + ": ");
            else Menu(State.MainMenu);
        }

        private void Menu(State menu)
        {
            _state = menu;
            if (menu == State.MainMenu) Write("\r\nIXTADOR test menu (" + _inputData["BOARDTYPE"] + ", MAC " + _inputData["MAC"] + ")\r\n1. Auto test\r\n2. Manual test\r\n0. Exit\r\nSelect: ");
            if (menu == State.ManualMenu) Write("\r\nManual test menu\r\n1. LED test\r\n2. Button test\r\n20. RTC test\r\n0. Return\r\nSelect: ");
            if (menu == State.RtcMenu) Write("\r\nRTC test\r\n1. Set RTC and display new CLK\r\n0. Return\r\nSelect: ");
        }

        private void DatePrompt()
        {
            Write("Input " + DateFields[_date.Count] + " (" + DateRanges[_date.Count] + "): ");
        }

        private void DateValue(string text)
        {
            int value;
            var i = _date.Count;
            if (!int.TryParse(text, out value) || value < DateMin[i] || value > DateMax[i])
            {
                Write("Invalid " + DateFields[i] + "\r\n");
                DatePrompt();
                return;
            }
            _date.Add(value);
            if (_date.Count < DateFields.Length) { DatePrompt(); return; }
            try
            {
                var clock = new DateTime(_date[0], _date[1], _date[2], _date[3], _date[4], _date[5], DateTimeKind.Utc);
                _rtcOffset = clock - DateTime.UtcNow;
                Write("New CLK: " + Rtc.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "\r\n");
            }
            catch (ArgumentOutOfRangeException)
            {
                Write("Invalid date\r\n");
            }
            Menu(State.ManualMenu);
        }

        private void Reboot()
        {
            // Reboot goes straight to the U-Boot banner without printing the shutdown messages a
            // real Linux reboot shows.
            var boot = ++_boots;
            _state = State.Countdown;
            Write("\r\nU-Boot 2020.04 (IXTADOR LEDA-E)\r\n\r\nDRAM:  1 GiB\r\nSF: 64 MiB\r\nHit any key to stop autoboot:  3");
            new Thread(() =>
            {
                for (int i = 2; i >= 0; i--)
                {
                    Thread.Sleep(1000);
                    lock (_lock)
                    {
                        if (_state != State.Countdown || boot != _boots) return;
                        Write("\b\b\b  " + i);
                    }
                }
                lock (_lock) Boot();
            }) { IsBackground = true }.Start();
        }

        private void StopAutoboot()
        {
            _state = State.Uboot;
            _flashProbed = false;
            Write("\r\n=> ");
        }

        private void Boot()
        {
            var boot = ++_boots;
            _state = State.Booting;
            Write("\r\nStarting kernel ...\r\n");
            new Thread(() =>
            {
                foreach (var text in new[] { "[    0.000000] Booting Linux on physical CPU 0x0\r\n", "[    1.204113] rtc rtc0: setting system clock\r\n", "[    2.815520] Run /sbin/init as init process\r\n" })
                {
                    Thread.Sleep(1000);
                    lock (_lock)
                    {
                        if (boot != _boots) return;
                        Write(text);
                    }
                }
                lock (_lock)
                {
                    if (boot != _boots) return;
                    _state = State.Shell;
                    Write("\r\nIXTADOR login: root (automatic login)\r\n" + ShellPrompt);
                }
            }) { IsBackground = true }.Start();
        }
    }
}
