/*
 * Drives whole stations the way a run does: the station MainForm builds from the settings, FQC and
 * Final runs and the SFCS items they write, the golden-sample branch, reading the label by web
 * camera with its rule and length checks, and failures from an unknown flow or an SFCS that does
 * not answer. Tests change the single board's clock, and Rig keeps static state, so parallel runs
 * are turned off for the assembly.
 */
using System;
using System.ServiceModel;
using ATS_Template.TEServiceClient;
using DataSystemCtrl;
using TestPattern;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ATS_Template.Tests
{
    public class StationTests
    {
        private const string Mac = "00:11:22:33:44:AA";

        public StationTests()
        {
            Rig.Prepare();
        }

        [Fact]
        public void ProgramStartCreatesTheStationNamedInTheSettings()
        {
            var form = new MainForm();
            // The screen built for that station is expected to have the first SP box but not the
            // second.
            Assert.IsType<FQC>(form.Station);
            Assert.NotNull(form.StatusUI.txtSP);
            Assert.Null(form.StatusUI.txtSP1);
        }

        [Fact]
        public void FqcRunPassesAndWritesTheFirstSfcsLine()
        {
            var fqc = Rig.Station<FQC>(out var screen);
            // The scanned input is the PSN and the MAC joined by a comma.
            Rig.Run(fqc, Rig.Psn + "," + Mac);
            Assert.Equal(ATS_Result.PASS, fqc.Result);
            // Items hold "name,result" for each test item in the order they ran.
            Assert.Equal(new[] { "CheckRTC,PASS", "EraseQSPI,PASS" }, screen.SFCS_Data.Items);
            // The first line is the PSN followed by the MAC with its colons removed.
            Assert.Equal(Rig.Psn + ",0011223344AA", screen.SFCS_Data.First_Line);
            Assert.Equal("PASS", screen.lbStatus.Text);
        }

        [Fact]
        public void FqcGoldenSampleBootsUpInsteadOfErasing()
        {
            var fqc = Rig.Station<FQC>(out var screen);
            // This PSN differs from Rig.Psn only in its last digit and is the one SFCS reports as
            // a standard sample, so BootUp replaces EraseQSPI.
            Rig.Run(fqc, Rig.GoldenPsn + ",00:11:22:33:44:AB");
            Assert.True(fqc.Information.IsGoldenSample);
            Assert.Equal(new[] { "CheckRTC,PASS", "BootUp,PASS" }, screen.SFCS_Data.Items);
        }

        [Fact]
        public void FinalRunSetsTheBoardClockToSfcsTime()
        {
            var final = Rig.Station<Final>(out var screen);
            final.Settings["ComPort"] = Rig.WrongClockPort;
            final.Settings["RTCMaxDiffSeconds"] = 10;
            // Two hours is 7200 s against the 10 s limit, so CheckRTC can pass only if RTCTest has
            // first set the clock from SFCS time.
            Rig.SetBoardClock(final, DateTime.UtcNow.AddHours(-2));
            Rig.Run(final, Rig.Psn + "," + Mac);
            Assert.Equal(ATS_Result.PASS, final.Result);
            Assert.Equal(new[] { "RTCTest,PASS", "CheckRTC,PASS" }, screen.SFCS_Data.Items);
        }

        [Fact]
        public void WebCameraLabelFillsPsnAndSp()
        {
            var fqc = Rig.Station<FQC>(out var screen);
            // With WebCamera, TestInit fills PSN and SP from the label the camera serves instead
            // of from a scan.
            fqc.Settings["GetLabelBy"] = "WebCamera";
            Assert.True(fqc.TestInit());
            Assert.Equal(Rig.Psn, screen.txtPSN.Text);
            Assert.Equal(Mac, screen.txtSP.Text);
            Assert.Equal("", fqc.Information.Warning);
        }

        [Fact]
        public void RunStopsAtTheFirstFailedItemAndEndsNG()
        {
            var fqc = Rig.Station<FQC>(out var screen);
            fqc.Settings["ComPort"] = Rig.WrongClockPort;
            // The test expects a 300 s drift to exceed the limit this station keeps, which is left
            // as loaded here.
            Rig.SetBoardClock(fqc, DateTime.UtcNow.AddMinutes(5));
            Rig.Run(fqc, Rig.Psn + "," + Mac);
            Assert.Equal(ATS_Result.NG, fqc.Result);
            // Only CheckRTC is listed because the run ends at its failure and EraseQSPI never
            // starts.
            Assert.Equal(new[] { "CheckRTC,FAIL" }, screen.SFCS_Data.Items);
            Assert.Contains("RTC differs from SFCS time", fqc.Information.Warning);
            Assert.StartsWith("NG", screen.lbStatus.Text);
        }

        [Theory]
        [InlineData("Rule", "^[0-9]+$", "does not match")]
        [InlineData("Length", 39, "long, not 39")]
        public void LabelBreakingItsRuleOrLengthStopsTheStationsWithTheWarning(string setting, object value, string warning)
        {
            foreach (var station in new CommonStation[] { Rig.Station<FQC>(out _), Rig.Station<Final>(out _) })
            {
                station.Settings["GetLabelBy"] = "WebCamera";
                // Rig.Psn holds letters, so the digits-only pattern rejects it, and it is 40
                // characters long against the Length of 39.
                station.Settings["Label"]["PSN"][setting] = Newtonsoft.Json.Linq.JToken.FromObject(value);
                Assert.False(station.TestInit());
                Assert.StartsWith("PSN " + Rig.Psn, station.Information.Warning);
                Assert.Contains(warning, station.Information.Warning);
            }
        }

        [Fact]
        public void UnknownTestFlowFailsReadTestFlow()
        {
            var fqc = Rig.Station<FQC>(out _);
            // ReadTestFlow is non-public on CommonStation, so it is reached by reflection and its
            // result is unboxed to bool.
            Assert.False((bool)Rig.Call(fqc, "ReadTestFlow", "NoSuchFlow"));
            Assert.Contains("NoSuchFlow", fqc.Information.Warning);
        }

        [Fact]
        public void SfcsTimeFailsWithAWarningWhenSfcsDoesNotAnswer()
        {
            var fqc = Rig.Station<FQC>(out _);
            // The test expects nothing to answer at this loopback address, so the station's SFCS
            // time request fails.
            Rig.SetField(fqc, "_teService", new ATS_Template.TEServiceClient.TEServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8739/TEService.svc")));
            // CheckRTC fails while fetching SFCS time, before any clock comparison, and puts the
            // failure in the warning.
            Assert.False(fqc.CheckRTC("CheckRTC"));
            Assert.StartsWith("Get SFCS time failed", fqc.Information.Warning);
        }
    }
}
