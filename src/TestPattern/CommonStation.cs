/*
 * Base of the test stations. CommonInitialize loads TestPattern/<class name>.json from the program
 * folder; its Settings part supplies the log folder and the label fields shown on screen. Start
 * runs one test on a background thread: fixture check, serial read, StartBefore and TestInit, then
 * Test. If any step before Test fails, Start marks the run NG, shows it and calls Release; when
 * Test runs, Start does neither. TestProcess runs the loaded flow by reflection up to the first
 * false, then sets the result, writes the SFCS file and shows it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using ATS_Template.TEServiceClient;
using DataSystemCtrl;
using LogService;
using Newtonsoft.Json.Linq;

namespace TestPattern
{
    /// <summary>
    /// State of one run, replaced in BaseStartBefore.
    /// </summary>
    public class CInformation
    {
        public bool IsGoldenSample { get; set; }

        public string Warning { get; set; } = string.Empty;
    }

    /// <summary>
    /// One item of a test flow: its name, the instance that runs it (see GetInstances) and the
    /// instance's public bool Method(string testItem).
    /// </summary>
    public class TestItem
    {
        public string Name { get; set; }

        /// <summary>
        /// A JSON item without Instance keeps "this" as the name passed to GetInstances.
        /// </summary>
        public string Instance { get; set; } = "this";

        public string Method { get; set; }
    }

    /// <summary>
    /// What every test station shares: its settings and test flow (TestPattern/[station].json),
    /// the run sequence, the result on the status screen, the log and the SFCS calls.
    /// </summary>
    public abstract class CommonStation : IBaseInformation
    {
        protected StatusUI2.StatusUI StatusUI;
        protected SFCSWebService _sfcsWS = new SFCSWebService();
        protected TEServiceClient _teService = new TEServiceClient();
        private JObject _stationFile;
        private List<TestItem> _testFlow = new List<TestItem>();

        protected CommonStation(StatusUI2.StatusUI pStatusUI)
        {
            StatusUI = pStatusUI;
        }

        public CInformation Information { get; private set; } = new CInformation();

        /// <summary>The "Settings" part of the station's JSON file.</summary>
        public JObject Settings { get; private set; }

        public Logger Log { get; private set; }

        public ATS_Result Result { get; private set; } = ATS_Result.NONE;

        public bool IsRunning { get; private set; }

        /// <summary>
        /// This is parsed on every read; Enum.Parse throws when the GetLabelBy text names no
        /// EGetLabelBy member, matching case.
        /// </summary>
        protected EGetLabelBy eGetLabelBy => (EGetLabelBy)Enum.Parse(typeof(EGetLabelBy), (string)Settings["GetLabelBy"]);

        public abstract void Initialize();
        public abstract bool StartBefore();
        public abstract bool TestInit();
        public abstract void Test();
        public abstract void Release();
        protected abstract object GetInstances(string name);
        protected abstract void SetFirstSFCSLine();
        protected abstract bool CheckFixtureState(string fixtureNumber);
        protected abstract bool GetSn(string fixtureNumber, string sn);

        /// <summary>
        /// Starts one run for the scanned text on a worker thread; null while a run is going.
        /// </summary>
        public Thread Start(string scanned)
        {
            // IsRunning has a private setter and only BaseRelease clears it, so scans are refused
            // until the station's Release reaches BaseRelease.
            if (IsRunning) return null;
            IsRunning = true;
            var fixture = (string)Settings["Fixture"];
            var worker = new Thread(() =>
            {
                // Short-circuit order: a failed fixture check skips reading the serial, and so on.
                // When Test runs, the worker returns without setting Result or calling Release
                // here.
                if (CheckFixtureState(fixture) && GetSn(fixture, scanned) && StartBefore() && TestInit())
                {
                    Test();
                    return;
                }
                // Any failure before Test ends as NG with the latest warning on screen; Release
                // follows so IsRunning can be cleared.
                Result = ATS_Result.NG;
                ShowResult();
                Release();
            }) { IsBackground = true };
            worker.Start();
            // The thread is returned so the caller can tell that a run started; MainForm only
            // tests it against null.
            return worker;
        }

        protected void CommonInitialize()
        {
            // The file name comes from the runtime class name, so class FQC reads
            // TestPattern/FQC.json under the program's folder.
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestPattern", GetType().Name + ".json");
            _stationFile = JObject.Parse(File.ReadAllText(path));
            Settings = (JObject)_stationFile["Settings"];
            Log = new Logger(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)Settings["LogFolder"]));
            // Only the Label property names matter here: they choose which of the PSN, SP and SP1
            // boxes exist, and any other name creates none.
            StatusUI.SetLabelFields(((JObject)Settings["Label"]).Properties().Select(p => p.Name).ToList());
        }

        protected void BaseStartBefore()
        {
            // The previous run's result, warning and flow are cleared, so a run that fails before
            // ReadTestFlow carries nothing over.
            Result = ATS_Result.NONE;
            Information = new CInformation();
            _testFlow = new List<TestItem>();
            Log.Write("RUN", "Start");
        }

        protected void BaseRelease()
        {
            Log.Write("RUN", "End: " + Result);
            // IsRunning is cleared last, so the next scan can start only after the end has been
            // logged.
            IsRunning = false;
        }

        /// <summary>Loads the named test flow from the station's JSON file; "" is its default flow.</summary>
        protected bool ReadTestFlow(string name)
        {
            // An empty name reads "Default". A flow that is missing or not an array gives null
            // from the "as" cast, but a missing TestFlow section throws here instead.
            var flow = _stationFile["TestFlow"][name == "" ? "Default" : name] as JArray;
            if (flow == null)
            {
                WriteWarning("No test flow named " + name);
                return false;
            }
            // Each JSON item maps onto TestItem by property name, and items without Instance keep
            // "this".
            _testFlow = flow.ToObject<List<TestItem>>();
            AddMessage(MessageTag.LOG, "Test flow: " + string.Join(", ", _testFlow.Select(i => i.Name)));
            return true;
        }

        /// <summary>Runs the test flow up to its first failed item, then writes and shows the result.</summary>
        protected void TestProcess()
        {
            // pass starts true, so an empty flow gives PASS.
            var pass = true;
            foreach (var item in _testFlow)
            {
                var instance = GetInstances(item.Instance);
                // The method must be public, take exactly one string and return bool; otherwise
                // the item is recorded as FAIL and the flow stops.
                var method = instance?.GetType().GetMethod(item.Method, new[] { typeof(string) });
                if (method == null || method.ReturnType != typeof(bool))
                {
                    WriteWarning("No test method " + item.Instance + "." + item.Method);
                    pass = AddTestItemResult(item.Name, false);
                }
                else
                {
                    // No item result is added for an invoked method; only its return value is used
                    // here.
                    pass = (bool)method.Invoke(instance, new object[] { item.Name });
                }
                if (!pass) break;
            }
            Result = pass ? ATS_Result.PASS : ATS_Result.NG;
            // SetFirstSFCSLine runs after Result is set, so it can read the final result. The SFCS
            // file is written for PASS and NG alike.
            SetFirstSFCSLine();
            AddMessage(MessageTag.LOG, "SFCS data: " + Log.WriteSfcsData(StatusUI.SFCS_Data.First_Line, StatusUI.SFCS_Data.Items));
            ShowResult();
        }

        private void ShowResult()
        {
            // NG shows Information.Warning on a second line; it holds only the latest WriteWarning
            // text.
            if (Result == ATS_Result.PASS)
                StatusUI2.ControlUIEvent.ChangeStatusColor(StatusUI.lbStatus, "PASS", Color.LimeGreen);
            else
                StatusUI2.ControlUIEvent.ChangeStatusColor(StatusUI.lbStatus, "NG\r\n" + Information.Warning, Color.Red);
        }

        protected bool AddTestItemResult(string testItem, bool result)
        {
            // Items become "name,PASS" or "name,FAIL" lines of the SFCS file. Returning result
            // lets a test method end with return AddTestItemResult(name, ok).
            StatusUI.SFCS_Data.Items.Add(testItem + "," + (result ? "PASS" : "FAIL"));
            StatusUI.AddItem(testItem, result);
            Log.Write("ITEM", testItem + " " + (result ? "PASS" : "FAIL"));
            return result;
        }

        public void AddMessage(MessageTag tag, string text)
        {
            StatusUI.AddMessage("[" + tag + "] " + text);
            Log.Write(tag.ToString(), text);
        }

        public void WriteWarning(string text)
        {
            // Only the latest warning is kept, so the NG screen shows the last one written, which
            // need not be the first cause.
            Information.Warning = text;
            AddMessage(MessageTag.ERROR, text);
        }

        /// <summary>Shows the label's values: PSN, SP, SP1 in that order, where the field exists.</summary>
        protected void SetLabelInfoToUI(string[] values)
        {
            // Values map by position: [0] to PSN, [1] to SP, [2] to SP1, and extras are ignored.
            // If only SP exists, {"A","B"} skips "A" and shows "B" in SP.
            var fields = new[] { StatusUI.txtPSN, StatusUI.txtSP, StatusUI.txtSP1 };
            for (int i = 0; i < values.Length && i < fields.Length; i++)
            {
                var field = fields[i];
                var value = values[i].Trim();
                if (field != null) StatusUI2.ControlUIEvent.Run(field, () => field.Text = value);
            }
        }

        /// <summary>The text against the rule the station's settings give that label field.</summary>
        protected bool CheckInputMatch(string text, string field)
        {
            // Rule is a .NET regular expression that IsMatch finds anywhere unless it is anchored,
            // so the rule ABC passes "xABCx".
            var rule = (string)Settings["Label"][field]["Rule"];
            if (Regex.IsMatch(text, rule)) return true;
            WriteWarning(field + " " + text + " does not match " + rule);
            return false;
        }

        /// <summary>The text against the length the station's settings give that label field.</summary>
        protected bool CheckInputLength(string text, string field)
        {
            // Length must be an integer in the JSON, and the comparison is exact, so a Length of
            // 12 fails a 13-character text.
            var length = (int)Settings["Label"][field]["Length"];
            if (text.Length == length) return true;
            WriteWarning(field + " " + text + " is " + text.Length + " long, not " + length);
            return false;
        }

        /// <summary>Asks the label camera (CameraAddress host:port) for each key's text.</summary>
        protected bool ReadLabelByWebCamera(string[] keys, out List<string> values)
        {
            values = new List<string>();
            try
            {
                // A host with no ":port" or with a non-numeric port throws, and it ends as a
                // Camera warning from the catch.
                var address = ((string)Settings["CameraAddress"]).Split(':');
                // ReceiveTimeout bounds each read to five seconds; a timeout surfaces as an
                // IOException, which the catch reports.
                using (var client = new TcpClient(address[0], int.Parse(address[1])) { ReceiveTimeout = 5000 })
                using (var reader = new StreamReader(client.GetStream()))
                using (var writer = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\n" })
                {
                    foreach (var key in keys)
                    {
                        // Each key goes out as one line ending in a bare "\n", and one answer line
                        // is read for it before the next key is sent.
                        writer.WriteLine(key);
                        var text = reader.ReadLine();
                        // ReadLine gives null when the camera closes the connection. That, or an
                        // empty answer, fails the read, and values keeps what arrived before.
                        if (string.IsNullOrEmpty(text))
                        {
                            WriteWarning("The camera read no " + key);
                            return false;
                        }
                        values.Add(text);
                    }
                }
                AddMessage(MessageTag.LOG, "Camera label: " + string.Join(",", values));
                return true;
            }
            catch (Exception ex)
            {
                WriteWarning("Camera: " + ex.Message);
                return false;
            }
        }

        /// <summary>True when SFCS lists sn as a standard (golden) sample; result gets SFCS's message.</summary>
        protected bool CheckGoldenSample(string sn, ref string result)
        {
            try
            {
                var answer = _teService.TxIsStandardSampleAlt(new CTIsStandardSampleReqInParm { SerialNumber = sn });
                // result gets SFCS's message even when the answer is not a sample. A failed call
                // returns false and logs an ERROR but does not set the run's warning.
                result = answer.SamplingResultMsg ?? string.Empty;
                return answer.IsSample;
            }
            catch (Exception ex)
            {
                result = ex.Message;
                AddMessage(MessageTag.ERROR, "SFCS standard sample: " + ex.Message);
                return false;
            }
        }

        /// <summary>SFCS's time (TxHelloWorldInq's RetCode.StartSysDate) as UTC; false with a warning when SFCS does not answer.</summary>
        protected bool GetSfcsUtcTime(ReqCode reqCode, ref DateTime utc)
        {
            try
            {
                var time = _teService.TxHelloWorldInq(new CTBaseReqInParm { ReqCode = reqCode }).RetCode.StartSysDate;
                // A Local time is converted to UTC, while a Utc or Unspecified time is taken as
                // UTC already: an Unspecified 08:00 stays 08:00 and becomes Utc.
                utc = time.Kind == DateTimeKind.Local ? time.ToUniversalTime() : DateTime.SpecifyKind(time, DateTimeKind.Utc);
                return true;
            }
            catch (Exception ex)
            {
                WriteWarning("Get SFCS time failed: " + ex.Message);
                return false;
            }
        }
    }
}
