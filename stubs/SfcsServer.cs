// Stand-in for the SFCS server: HTTP on 127.0.0.1, answering the calls the program makes.
//   SOAP (http://tempuri.org/, /ATS.asmx): getAllCsn -> a DataSet of the SN's components from the data file.
//   TEService (basicHttpBinding, /TEService.svc): TxHelloWorldInq -> RetCode.StartSysDate = this machine's clock;
//   TxIsStandardSampleAlt -> IsSample = the data file lists the SN as golden.
// Anything else gets a SOAP fault. The data file is read anew for each call.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace Stubs
{
    /// <summary>
    /// Serves requests one at a time in an endless loop, and an exception while answering one is
    /// written to standard error before the next request is awaited. Each request body must parse
    /// as XML, and the operation is the SOAPAction header's text after its last slash, with quotes
    /// trimmed. An argument is the first element with the given local name in any namespace, or
    /// empty if there is none. Data-file lines are split at spaces and tabs: "golden SN" marks a
    /// golden unit, "csn SN NAME VALUE" adds one component row, and an SN with no rows gets errMsg
    /// "SN not found".
    /// </summary>
    internal class SfcsServer
    {
        private const string TE = "http://DALBENO.SFCS.ServiceCore.Services";
        private readonly int _port;
        private readonly string _dataFile;

        public SfcsServer(int port, string dataFile)
        {
            _port = port;
            _dataFile = dataFile;
        }

        public void Run()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + _port + "/");
            listener.Start();
            Console.WriteLine("SFCS on http://127.0.0.1:" + _port + "/, data " + _dataFile);
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            var name = action.Substring(action.LastIndexOf('/') + 1);
            string body;
            switch (name)
            {
                case "getAllCsn":
                    body = GetAllCsn(Value(request, "vs_ssn"));
                    break;
                case "TxHelloWorldInq":
                    body = TeResult(name, "");
                    break;
                case "TxIsStandardSampleAlt":
                    var sn = Value(request, "SerialNumber");
                    var golden = Rows("golden").Any(r => r[1] == sn);
                    body = TeResult(name, "<a:SamplingResultMsg>" + (golden ? "Standard sample" : "Not a standard sample") + "</a:SamplingResultMsg>" +
                        "<a:IsSample>" + (golden ? "true" : "false") + "</a:IsSample><a:NeedSample>false</a:NeedSample>" +
                        "<a:IsSamplingFromMainRutoing>false</a:IsSamplingFromMainRutoing><a:IsSamplingDispatch>false</a:IsSamplingDispatch>");
                    break;
                default:
                    context.Response.StatusCode = 500;
                    body = "<s:Fault><faultcode>s:Client</faultcode><faultstring>" + SecurityElement.Escape("Unknown action " + action) + "</faultstring></s:Fault>";
                    break;
            }
            Console.WriteLine(name + " -> " + context.Response.StatusCode);
            var bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static string Value(XmlDocument request, string element)
        {
            var node = request.SelectSingleNode("//*[local-name()='" + element + "']");
            return node == null ? "" : node.InnerText;
        }

        /// <summary>The data file's lines of that kind, split at blanks.</summary>
        private string[][] Rows(string kind)
        {
            return File.ReadAllLines(_dataFile)
                .Select(l => l.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                .Where(r => r.Length > 1 && r[0] == kind).ToArray();
        }

        private string GetAllCsn(string sn)
        {
            var table = new DataTable("CSN");
            table.Columns.Add("NAME");
            table.Columns.Add("VALUE");
            foreach (var row in Rows("csn").Where(r => r[1] == sn && r.Length > 3))
                table.Rows.Add(row[2], row[3]);
            var ds = new DataSet("AllCsn");
            ds.Tables.Add(table);
            var errMsg = table.Rows.Count == 0 ? sn + " not found" : "";

            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("getAllCsnResponse", "http://tempuri.org/");
                writer.WriteStartElement("getAllCsnResult");
                ds.WriteXmlSchema(writer);
                ds.WriteXml(writer, XmlWriteMode.DiffGram);
                writer.WriteEndElement();
                writer.WriteElementString("errMsg", "http://tempuri.org/", errMsg);
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        /// <summary>A TEService answer: the result's RetCode (this machine's clock), then the result's own members.</summary>
        private static string TeResult(string operation, string members)
        {
            var now = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            return "<" + operation + "Response xmlns=\"" + TE + "\"><" + operation + "Result xmlns:a=\"http://WNC.SFCS.ServiceCore.Services\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">" +
                "<a:RetCode><a:IsDMZ>false</a:IsDMZ><a:StartSysDate>" + now + "</a:StartSysDate><a:EndSysDate>" + now + "</a:EndSysDate>" +
                "<a:FunId i:nil=\"true\"/><a:Seq>0</a:Seq><a:PreSeq i:nil=\"true\"/><a:FunName>" + operation + "</a:FunName>" +
                "<a:LangType>en</a:LangType></a:RetCode>" + members +
                "</" + operation + "Result></" + operation + "Response>";
        }
    }
}
