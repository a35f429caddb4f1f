/*
 * Builds the station window and starts the station that the Station setting names, creating it by
 * reflection with the status screen. Pressing Enter in the scan box hands the trimmed text to that
 * station's Start.
 */
using System;
using System.Windows.Forms;
using TestPattern;

namespace ATS_Template
{
    /// <summary>
    /// The station's window: the scan box and the status screen of the station named in the settings.
    /// </summary>
    public class MainForm : Form
    {
        private readonly TextBox txtScan;

        public MainForm()
        {
            Text = "ATS_Template - " + Properties.Settings.Default.Station;
            Width = 900;
            Height = 600;
            StatusUI = new StatusUI2.StatusUI { Dock = DockStyle.Fill };
            txtScan = new TextBox { Dock = DockStyle.Top };
            txtScan.KeyDown += OnScanKeyDown;
            Controls.Add(StatusUI);
            Controls.Add(txtScan);

            // Type.GetType with true throws when TestPattern has no class of exactly that name, so
            // a wrong setting stops the form from being built.
            var type = Type.GetType("TestPattern." + Properties.Settings.Default.Station, true);
            // The class needs a public constructor that takes the StatusUI, or CreateInstance
            // throws.
            Station = (CommonStation)Activator.CreateInstance(type, StatusUI);
            Station.Initialize();
        }

        public StatusUI2.StatusUI StatusUI { get; }

        public CommonStation Station { get; }

        private void OnScanKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || txtScan.Text.Trim() == "") return;
            // Start gives null while a run is going, and the scan text then stays in the box.
            if (Station.Start(txtScan.Text.Trim()) != null) txtScan.Clear();
        }
    }
}
