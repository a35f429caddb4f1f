using System;
using System.Configuration;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TestPattern;
using TestPattern.Common;

namespace ATS_Template.Tests
{
    /// <summary>
    /// Joins the stations as the program does (station + StatusUI + console on the stand-in board's
    /// serial line + SFCS clients at the stand-in), and waits for their runs.
    /// </summary>
    internal static class Rig
    {
        /// <summary>
        /// This PSN is 40 characters and holds letters, which the label rule and length tests
        /// depend on.
        /// </summary>
        public const string Psn = "2165319900000002016F000116LF383300A00001";
        public const string GoldenPsn = "2165319900000002016F000116LF383300A00002";
        public const string WrongClockPort = "/tmp/ttyIXTADOR1";
        /// <summary>
        /// Not locked: it relies on the tests not running in parallel, as StationTests' assembly
        /// attribute sets.
        /// </summary>
        private static bool _prepared;

        /// <summary>Called first by each test class.</summary>
        public static void Prepare()
        {
            if (_prepared) return;
            _prepared = true;
            // Mono's System.Web, once loaded in a host with no entry assembly (the test host), swaps the
            // config system for a web one that does not read this assembly's config: put it back.
            var field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            // Keep the current config system before the section read below can swap it, so it can
            // be restored.
            var system = field?.GetValue(null);
            // Reading a system.web section triggers the swap now, once, rather than later inside a
            // test.
            ConfigurationManager.GetSection("system.web/webServices");
            if (system != null) field.SetValue(null, system);
            // The tests call the stations on their own thread, which runs no message loop: keep WinForms
            // from posting the SFCS clients' completions to it.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        public static T Station<T>(out StatusUI2.StatusUI screen) where T : CommonStation
        {
            screen = new StatusUI2.StatusUI();
            // T needs a public constructor taking a StatusUI, or this throws
            // MissingMethodException.
            var station = (T)Activator.CreateInstance(typeof(T), screen);
            station.Initialize();
            return station;
        }

        public static void Run(CommonStation station, string scanned)
        {
            var worker = station.Start(scanned);
            // Pump WinForms messages while the worker runs. There is no timeout, so a worker that
            // never ends hangs the test.
            while (worker.IsAlive)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static void SetField(object target, string name, object value)
        {
            // The lookup is on CommonStation, so the field must be visible there. A wrong name
            // gives a NullReferenceException.
            typeof(CommonStation).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
        }

        public static object Call(object target, string name, params object[] args)
        {
            // Exceptions thrown by the method arrive wrapped in TargetInvocationException.
            return typeof(CommonStation).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        /// <summary>Sets the board's clock through its Manual test menu, as Final's RTCTest does.</summary>
        public static void SetBoardClock(CommonStation station, DateTime clock)
        {
            var console = new IXTADOR_Console(station);
            foreach (var key in new[] { "BOARDTYPE", "LabelSN", "DUTSN", "MAC" })
                console.AddInputData(key, "x");
            // The && chain stops at the first failed step.
            var set = console.CheckTargetTestMenu("clock", IXTADOR_Console.ETargetTestMenu.Manual) &&
                console._serial.SendAndCheckMultiple("20", new[] { "display new CLK" }, 20) &&
                console._serial.SendAndCheckMultiple("1", new[] { "year between 2000 - 3000" }, 20) &&
                console.RTCTest("clock", clock);
            // Free the port before any throw, so the station can open it later.
            console.FreeComPort();
            if (!set) throw new InvalidOperationException("the board's clock was not set");
        }
    }
}
