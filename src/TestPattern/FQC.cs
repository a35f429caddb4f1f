/*
 * Drives one station's test run for a board. GetSn or a webcam read fills the label fields.
 * TestInit checks those fields, flags golden samples and loads the test flow. Test then runs that
 * flow and frees the serial port. Each test item, such as CheckRTC or EraseQSPI, takes its item
 * name, and its pass or fail is recorded through AddTestItemResult. GetInstances lets the base
 * class look up these helper objects by name, and Initialize fills the _reqCode credentials that
 * CheckRTC passes to GetSfcsUtcTime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CL.Communicate;
using Newtonsoft.Json.Linq;
using StatusUI2;
using ATS_Template.TEServiceClient;
using LogService;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;
using DataSystemCtrl;

namespace TestPattern
{
    public class FQC : CommonStation
    {
        /// <summary>
        /// Serial-console helper. Its _serial link carries the U-Boot commands in EraseQSPI, and
        /// Release frees its port.
        /// </summary>
        Common.IXTADOR_Console console = null;
        Common.TelnetTest telnetTest = null;
        Common.SSHTest sshTest = null;
        /// <summary>
        /// GetInstances returns whatever this field holds at lookup time under the key "testItem".
        /// </summary>
        TestItem testItems = null;
        EBootResult _bootResult = EBootResult.Failed;
        ATS_Template.TEServiceClient.TEServiceClient _timeService = new ATS_Template.TEServiceClient.TEServiceClient();
        ATS_Template.TEServiceClient.ReqCode _reqCode = new ATS_Template.TEServiceClient.ReqCode();

        public FQC(StatusUI2.StatusUI pStatusUI) : base(pStatusUI)
        {
            console = new Common.IXTADOR_Console(this);
            telnetTest = new Common.TelnetTest(this);
            sshTest = new Common.SSHTest(this);
        }

        protected override object GetInstances(string name)
        {
            // A new name-to-object table is built on every call. An unknown name makes the indexer
            // throw KeyNotFoundException, and the catch turns that into null, so callers get null
            // instead of an exception.
            var mapping = new Dictionary<string, object>()
            {
                { "this", this },
                { "console", console },
                { "testItem", testItems },
                { "ssh", sshTest },
                { "telnet", telnetTest },
            };
            try
            {
                return mapping[name];
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// CommonInitialize runs first. Then the request fields are set on _reqCode, which CheckRTC
        /// later passes to GetSfcsUtcTime.
        /// </summary>
        public override void Initialize()
        {
            /* common initial setting list */
            CommonInitialize();

            /* customer initial setting list */            
            _reqCode.AppName = "QAOP-OAG-G_FQC";
            _reqCode.UserID = "TE";
            _reqCode.UserPwd = "<USER_PASSWORD>";
            _reqCode.LangType = LangType.zh_Hant;
        }

        private enum EBootResult
        {
            Failed = -1,
            UBoot = 0,
            WNC = 1
        }
        //標籤資訊: Review Label,SMT Label,Board SN,MAC
        //產線程序流程: StartBefore
        public override bool StartBefore()
        {
            // No pre-start work is done; the run always continues.
            return true;
        }
        //取得標籤資訊    
        public override bool TestInit()
        {
            var result = string.Empty;
            var _boolresult = true;
      
            /* testing flow and system setting initial */
            if (this.CheckGoldenSample(StatusUI.txtPSN.Text, ref result))
            {
                this.AddMessage(MessageTag.LOG, "Golden sample");
                // EraseQSPI reads this flag to decide whether to skip the flash erase.
                Information.IsGoldenSample = true;
            }
            else
            {
                Information.IsGoldenSample = false;
            }

            // These input values are taken from the text boxes as they stand here, before any
            // webcam read below.
            console.AddInputData("BOARDTYPE", "LEDA-E");
            console.AddInputData("LabelSN", StatusUI.txtPSN.Text);
            console.AddInputData("DUTSN", "IXTADOR-RnD-lab-ID-" + StatusUI.txtPSN.Text);
            console.AddInputData("MAC", StatusUI.txtSP.Text);
         
            // With webcam labels, the && chain stops at the first failed step. A failed read skips
            // every check, and a failed PSN check skips the SP checks.
            if (eGetLabelBy == EGetLabelBy.WebCamera)
            {
                _boolresult = ReadLable();
                _boolresult = _boolresult && CheckInputMatch(StatusUI.txtPSN.Text, "PSN");
                _boolresult = _boolresult && CheckInputLength(StatusUI.txtPSN.Text, "PSN");
                _boolresult = _boolresult && CheckInputMatch(StatusUI.txtSP.Text, "SP");
                _boolresult = _boolresult && CheckInputLength(StatusUI.txtSP.Text, "SP");                
            }

            // The test flow is loaded only when every earlier step passed, and its result becomes
            // the method's result.
            _boolresult = _boolresult && ReadTestFlow("");

            return _boolresult;
        }

        //測試流程
        public override void Test()
        {
            // Release runs after TestProcess returns, so the COM port is freed when a run ends
            // normally.
            TestProcess();
            Release();
        }

        //釋放
        public override void Release()
        {
            console.FreeComPort();

            BaseRelease();
        }

        /// <summary>
        /// Reads the two named camera fields and pushes the results into the label boxes. On
        /// failure it writes a warning and returns false, leaving the UI untouched.
        /// </summary>
        private bool ReadLable()
        {
            List<string> _lstResult = new List<string>();
            bool _result = ReadLabelByWebCamera(new string[] { "CameraSN", "CameraSMT" }, out _lstResult);

            if (_result)
            {
                SetLabelInfoToUI(_lstResult.ToArray());
                
                return true;
            }
            else
            {
                WriteWarning("Read label failed.");

                return false;
            }
        }
        #region testItem
        /// <summary>
        /// The console RTC check runs only if SFCS returned a UTC time. Either way, the combined
        /// result is recorded under testItem and returned.
        /// </summary>
        public bool CheckRTC(string testItem)
        {
            bool result = true;

            DateTime utc = DateTime.MinValue;
            result = result && GetSfcsUtcTime(_reqCode, ref utc);

            result = result && console.CheckRTC(testItem, utc);
    
            return AddTestItemResult(testItem, result);
        }

        //==========
        //Erase QSPI Code
        //==========
        public bool EraseQSPI(string testItem)
        {
            bool result = true;

            // Golden samples keep their flash. The item is recorded as "BootUp" instead of the
            // passed name, and only the boot-up check runs.
            if (Information.IsGoldenSample)
            {
                testItem = "BootUp";
                AddMessage(MessageTag.LOG, "Golden sample doesn't erase QSPI code");

                result = result && console.BootUpAfterUpgrade(testItem);

                return AddTestItemResult(testItem, result);
            }

            // The steps run in order: stop at U-Boot, probe the flash (reply must contain "MiB"),
            // then erase (reply must contain "Erased: OK"). Each step returns at once on failure
            // and records the failure under the passed item name.
            result = result && console.StopAtUboot(testItem);
            if (!result) return AddTestItemResult(testItem, result);


            result = result && console._serial.SendAndCheckMultiple("sf probe 0 0 0", new string[] { "MiB" }, 20);
            if (!result) return AddTestItemResult(testItem, result);

            result = result && console._serial.SendAndCheckMultiple("sf erase 0 2060000", new string[] { "Erased: OK" }, 20);
            if (!result) return AddTestItemResult(testItem, result);

            try
            {
                // Any exception from sending reset is swallowed. Result then keeps its earlier
                // true value, so the boot-up check decides the item.
                result = result && console._serial.Send("reset");
            }
            catch (Exception)
            {
            }

            // The port is closed, the board gets 5000 ms, and the port is reopened before the
            // boot-up wait, so the restarted board is read on a fresh connection.
            console.FreeComPort();
            Thread.Sleep(5000);
            console.InitCOMPort("");
            result = result && console.BootUpAfterUpgrade(testItem);

            return AddTestItemResult(testItem, result);
        }
        #endregion testItem

        /// <summary>
        /// Builds the comma-separated first line from PSN, SP with any colons removed, and SP1 when
        /// present. For example, PSN "A1", SP "00:11:22:33:44:55" and SP1 "X" give
        /// "A1,001122334455,X".
        /// </summary>
        protected override void SetFirstSFCSLine()
        {
            string _snWithoutColon = "";
            // Join with a single value returns that value unchanged.
            string _sn = string.Join(",", StatusUI.txtPSN.Text);
            //Capital of MAC always has ":"
            if (StatusUI.txtSP != null)
            {
                if (StatusUI.txtSP.Text.Contains(":"))
                {
                    _snWithoutColon = Regex.Replace(StatusUI.txtSP.Text, @":", "");
                    _sn = string.Join(",", _sn, _snWithoutColon);
                }
                else
                {
                    _sn = string.Join(",", _sn, StatusUI.txtSP.Text);
                }
            }

            if (StatusUI.txtSP1 != null)
            {
                _sn = string.Join(",", _sn, StatusUI.txtSP1.Text);
            }

            AddMessage(MessageTag.INFO, "Write first line: " + _sn);
            StatusUI.SFCS_Data.First_Line = _sn;
        }

        #region override common function
        /// <summary>
        /// Check Fixture State
        /// </summary>        
        protected override bool CheckFixtureState(string fixtureNumber)
        {
            // Always reports the fixture as ready.
            return true;
        }

        /// <summary>
        /// 2165319900000002016F000116LF383300A00001,MAC
        /// </summary>        
        protected override bool GetSn(string fixtureNumber, string sn)
        {
            // After the base pre-start step and a UI reset, the scanned string is split on commas
            // and the pieces go into the label boxes in order. The piece count is not checked, and
            // the method always returns true.
            BaseStartBefore();

            StatusUI.ResetData();

            var _scanSN = sn.Split(',');
            SetLabelInfoToUI(_scanSN);

            return true;
        }
        #endregion
    }
}
