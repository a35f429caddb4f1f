using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LogService
{
    /// <summary>
    /// Writes the station's log: one file a day in the station's log folder.
    /// </summary>
    public class Logger
    {
        private readonly object _lock = new object();

        public string Folder { get; }

        public Logger(string folder)
        {
            Folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(Folder);
        }

        public void Write(string tag, string text)
        {
            var line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}", DateTime.Now, tag, text);
            lock (_lock)
            {
                File.AppendAllText(Path.Combine(Folder, DateTime.Now.ToString("yyyyMMdd") + ".log"), line + Environment.NewLine);
            }
        }

        /// <summary>The SFCS data of one run: its first line, then its item lines.</summary>
        public string WriteSfcsData(string firstLine, IEnumerable<string> lines)
        {
            var name = firstLine.Split(',')[0] + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
            var path = Path.Combine(Folder, "SFCS", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, new[] { firstLine }.Concat(lines));
            return path;
        }
    }
}
