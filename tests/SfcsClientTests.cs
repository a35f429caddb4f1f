/*
 * Checks the SFCS clients against the SFCS server the rig points them at: the SOAP service read
 * both sync and async, lookups that find nothing or an unknown serial number, and the WCF
 * service's time and standard-sample query. The expected values rest on that server's data.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using ATS_Template.SFCS_ATS;
using ATS_Template.TEServiceClient;
using TestPattern;
using Xunit;

namespace ATS_Template.Tests
{
    public class SfcsClientTests
    {
        public SfcsClientTests()
        {
            // Prepare acts only on its first call, so calling it from every test's constructor
            // costs nothing after the first.
            Rig.Prepare();
        }

        [Fact]
        public void SoapGetAllCsnSyncAndAsyncGiveTheBoardsComponents()
        {
            Assert.Equal("0011223344AA", new SFCSWebService().GetComponentFromSFCS(Rig.Psn, "@MAC", -1));

            var ats = new ATS();
            DataSet result = null;
            var done = new ManualResetEvent(false);
            // The handler is attached before the async call so the completion cannot be missed;
            // with Prepare's setting the completion is not posted to this thread, which only
            // blocks in WaitOne.
            ats.getAllCsnCompleted += (sender, e) =>
            {
                result = e.Result;
                done.Set();
            };
            ats.getAllCsnAsync(Rig.Psn, "");
            // The 10 s bound makes a lost reply fail here rather than as a null result below.
            Assert.True(done.WaitOne(10000));
            Assert.Contains(result.Tables[0].Rows.Cast<DataRow>(), r => (string)r["NAME"] == "@MAC" && (string)r["VALUE"] == "0011223344AA");
        }

        [Fact]
        public void AComponentSfcsDoesNotHave()
        {
            var sfcs = new SFCSWebService();
            var value = "";
            Assert.False(sfcs.GetComponent(Rig.Psn, "@NONE", ref value));
            // The same serial number and name with 1 in place of -1 is expected to give null.
            Assert.Null(sfcs.GetComponentFromSFCS(Rig.Psn, "@MAC", 1));
            // Assert.Throws requires exactly Exception, so a subclass thrown here fails the test.
            Assert.Throws<Exception>(() => sfcs.GetComponentFromSFCS("NOSUCHSN", "@MAC", -1));
        }

        [Fact]
        public void WcfServerTimeAndStandardSample()
        {
            var client = new ATS_Template.TEServiceClient.TEServiceClient();
            var time = client.TxHelloWorldInq(new CTBaseReqInParm()).RetCode.StartSysDate;
            // Both times are compared in UTC and must lie within 5 s of each other.
            Assert.InRange((time.ToUniversalTime() - DateTime.UtcNow).TotalSeconds, -5, 5);
            Assert.True(client.TxIsStandardSampleAlt(new CTIsStandardSampleReqInParm { SerialNumber = Rig.GoldenPsn }).IsSample);
            Assert.False(client.TxIsStandardSampleAlt(new CTIsStandardSampleReqInParm { SerialNumber = Rig.Psn }).IsSample);
        }
    }
}
