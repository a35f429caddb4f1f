/*
 * Drives the board's serial console through one SerialComm, whose traffic is written to the
 * station log. Most steps first make sure the port is open, reopening it from the station settings
 * when needed. They then return to the Linux shell by sending blank lines and "0" to climb out of
 * menus. A failed step returns false and usually sets the station's warning. RTCTest sends the
 * year first, so it expects the board to be already asking for it.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Text.RegularExpressions;
using CL.Communicate;
using DataSystemCtrl;

namespace TestPattern.Common
{
    /// <summary>
    /// The IXTADOR board's serial console: U-Boot, the Linux shell and the board's test menu.
    /// </summary>
    public class IXTADOR_Console
    {
        /// <summary>
        /// A member's name becomes the text awaited after the menu is entered, so renaming a member
        /// changes what the board must print.
        /// </summary>
        public enum ETargetTestMenu
        {
            Manual
        }

        /// <summary>
        /// WaitFor matches by substring, so the prompt needs no trailing space.
        /// </summary>
        private const string ShellPrompt = "root@IXTADOR:~#";
        private const string UbootPrompt = "=>";
        /// <summary>
        /// This is also the text that ends RTCTest's date entry.
        /// </summary>
        private const string MenuPrompt = "Select:";
        private const int BootTimeoutSeconds = 120;

        public SerialComm _serial = new SerialComm();
        private readonly CommonStation _station;

        public IXTADOR_Console(CommonStation station)
        {
            _station = station;
            // Log is read each time a line passes, so it must be set (CommonInitialize) before the
            // port is used.
            _serial.Traffic += line => _station.Log.Write("COM", line);
        }

        /// <summary>Opens the console's port; "" is the port in the station's settings.</summary>
        public bool InitCOMPort(string port)
        {
            // A BaudRate that is missing or not a number makes the cast throw inside the try, and
            // it is reported like a failed open.
            if (port == "") port = (string)_station.Settings["ComPort"];
            try
            {
                _serial.Open(port, (int)_station.Settings["BaudRate"]);
                return true;
            }
            catch (Exception ex)
            {
                _station.WriteWarning("Open " + port + " failed: " + ex.Message);
                return false;
            }
        }

        public void FreeComPort()
        {
            _serial.Close();
        }

        /// <summary>The console answers the board's prompt that names key with value.</summary>
        public void AddInputData(string key, string value)
        {
            _serial.InputData[key] = value;
        }

        public bool StopAtUboot(string testItem)
        {
            if (!EnsureOpen()) return false;
            // A blank line at U-Boot brings a fresh "=>", so seeing it within 2 s means the board
            // already waits there. Otherwise the board goes to the shell and reboots, the
            // countdown must show within 60 s, and an empty line, sent as a key press, must then
            // bring the U-Boot prompt within 5 s.
            if (_serial.SendAndCheckMultiple("", new[] { UbootPrompt }, 2)) return true;
            return GoToShell() &&
                _serial.SendAndCheckMultiple("reboot", new[] { "Hit any key to stop autoboot" }, 60) &&
                _serial.SendAndCheckMultiple("", new[] { UbootPrompt }, 5);
        }

        /// <summary>Waits for the board to boot to its Linux shell; asks for the prompt when the board is quiet.</summary>
        public bool BootUpAfterUpgrade(string testItem)
        {
            if (!EnsureOpen()) return false;
            // Earlier output is dropped, so only text after this call can count as the shell
            // prompt.
            _serial.Clear();
            var watch = Stopwatch.StartNew();
            while (watch.Elapsed.TotalSeconds < BootTimeoutSeconds)
            {
                var seen = _serial.Received.Length;
                // Each WaitFor lasts up to 10 s, so the loop can pass the limit: a wait started at
                // 115 s may end at 125 s.
                if (_serial.WaitFor(new[] { ShellPrompt }, 10)) return true;
                // When nothing at all arrived during the wait, an empty line makes a board that
                // has finished booting print its prompt again.
                if (_serial.Received.Length == seen) _serial.Send("");
            }
            _station.WriteWarning(testItem + ": the board did not boot to its shell");
            return false;
        }

        /// <summary>The board's RTC against utc: passes within the difference the station's settings allow.</summary>
        public bool CheckRTC(string testItem, DateTime utc)
        {
            if (!EnsureOpen() || !GoToShell()) return false;
            // Waiting for the "+00:00" suffix ensures the date-time before it has fully arrived
            // before it is parsed.
            if (!_serial.SendAndCheckMultiple("hwclock -r -u", new[] { "+00:00" }, 10))
            {
                _station.WriteWarning(testItem + ": no answer from hwclock");
                return false;
            }
            // The first date-time received since the command is taken, and any fraction after it
            // is ignored, so 12:00:05.9 reads as 12:00:05.
            var match = Regex.Match(_serial.Received, @"\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}");
            if (!match.Success)
            {
                _station.WriteWarning(testItem + ": the board shows no RTC time");
                return false;
            }
            var rtc = DateTime.ParseExact(match.Value, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            var diff = Math.Abs((rtc - utc).TotalSeconds);
            // The difference is absolute, so with 20 s allowed an RTC 30 s ahead fails exactly as
            // one 30 s behind.
            var allowed = (double)_station.Settings["RTCMaxDiffSeconds"];
            _station.AddMessage(MessageTag.LOG, string.Format("RTC {0:yyyy-MM-dd HH:mm:ss}, SFCS {1:yyyy-MM-dd HH:mm:ss}, difference {2:0} s", rtc, utc, diff));
            if (diff > allowed)
            {
                _station.WriteWarning(string.Format("{0}: RTC differs from SFCS time by {1:0} s (allowed {2} s)", testItem, diff, allowed));
                return false;
            }
            return true;
        }

        /// <summary>From the Linux shell into the board's test menu, then into the target menu.</summary>
        public bool CheckTargetTestMenu(string testItem, ETargetTestMenu target)
        {
            if (!EnsureOpen() || !GoToShell()) return false;
            if (!_serial.SendAndCheckMultiple("diag", new[] { MenuPrompt }, 20))
            {
                _station.WriteWarning(testItem + ": the test menu did not start");
                return false;
            }
            // "2" is sent whatever target is; target only chooses the awaited text, so Manual
            // awaits "Manual test menu".
            return _serial.SendAndCheckMultiple("2", new[] { target + " test menu" }, 10);
        }

        /// <summary>Answers the RTC item's date prompts with utc; passes when the board shows that new clock.</summary>
        public bool RTCTest(string testItem, DateTime utc)
        {
            var values = new[] { utc.Year, utc.Month, utc.Day, utc.Hour, utc.Minute, utc.Second };
            // The value for field i is checked by the prompt that follows it: the year must bring
            // "month", and the second must bring back "Select:". Each SendAndCheckMultiple clears
            // the buffer, so Received afterwards holds only what followed the second.
            var prompts = new[] { "month", "day", "hour", "minute", "second", MenuPrompt };
            for (int i = 0; i < values.Length; i++)
            {
                if (!_serial.SendAndCheckMultiple(values[i].ToString(), new[] { prompts[i] }, 10))
                {
                    _station.WriteWarning(testItem + ": no prompt for " + prompts[i]);
                    return false;
                }
            }
            // Groups[1].Value is empty when no line matches, which the warning reports as "no new
            // clock".
            var shown = Regex.Match(_serial.Received, @"New CLK: (\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2})").Groups[1].Value;
            // No fraction of a second is written, which matches the whole seconds that were sent.
            var expected = utc.ToString("yyyy-MM-dd HH:mm:ss");
            _station.AddMessage(MessageTag.LOG, "New CLK: " + shown + ", set: " + expected);
            if (shown != expected)
            {
                _station.WriteWarning(testItem + ": the board shows " + (shown == "" ? "no new clock" : shown) + ", set " + expected);
                return false;
            }
            return true;
        }

        private bool EnsureOpen()
        {
            // A closed port is reopened from the settings, so a step can follow FreeComPort.
            return _serial.IsOpen || InitCOMPort("");
        }

        /// <summary>Back to the Linux shell, leaving any test menu level with "0".</summary>
        private bool GoToShell()
        {
            // There are four tries of 2 s each, and a "0" is sent after each missed prompt. The
            // prompt is checked after zero to three zeros, so up to three menu levels can be left.
            for (int i = 0; i < 4; i++)
            {
                if (_serial.SendAndCheckMultiple("", new[] { ShellPrompt }, 2)) return true;
                _serial.Send("0");
            }
            _station.WriteWarning("The board's Linux shell does not answer");
            return false;
        }
    }

    public class TelnetTest
    {
        private readonly CommonStation _station;

        public TelnetTest(CommonStation station)
        {
            _station = station;
        }
    }

    public class SSHTest
    {
        private readonly CommonStation _station;

        public SSHTest(CommonStation station)
        {
            _station = station;
        }
    }
}
