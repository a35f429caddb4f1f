using System;
using System.Data;
using System.Linq;
using ATS_Template.SFCS_ATS;

namespace TestPattern
{
    /// <summary>
    /// A board's components as SFCS lists them (the SOAP client's getAllCsn): rows of NAME and VALUE.
    /// </summary>
    public class SFCSWebService
    {
        private readonly ATS _ats = new ATS();

        /// <summary>The component's value; false when SFCS does not answer or lists no such component.</summary>
        public bool GetComponent(string sn, string name, ref string value)
        {
            try
            {
                value = GetComponentFromSFCS(sn, name, -1);
                return value != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>The index-th component of that name (-1: the last); null when there is none; throws on an SFCS error.</summary>
        public string GetComponentFromSFCS(string sn, string name, int index)
        {
            var errMsg = string.Empty;
            var ds = _ats.getAllCsn(sn, ref errMsg);
            if (!string.IsNullOrEmpty(errMsg)) throw new Exception("SFCS getAllCsn: " + errMsg);
            var values = ds.Tables[0].Rows.Cast<DataRow>().Where(r => (string)r["NAME"] == name).Select(r => (string)r["VALUE"]).ToList();
            if (index < 0) index = values.Count - 1;
            return index >= 0 && index < values.Count ? values[index] : null;
        }
    }
}
