using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace StatusUI2
{
    /// <summary>
    /// What the station writes to SFCS for one run: its first line, then a line for each test item.
    /// </summary>
    public class SFCSData
    {
        public string First_Line { get; set; } = string.Empty;

        public List<string> Items { get; } = new List<string>();
    }

    /// <summary>
    /// The station's screen: the label fields, the PASS/NG status, the test items and the messages.
    /// </summary>
    public class StatusUI : UserControl
    {
        public TextBox txtPSN;
        public TextBox txtSP;
        public TextBox txtSP1;
        public Label lbStatus;
        public ListBox lstItems;
        public ListBox lstMessages;
        private readonly FlowLayoutPanel _labelPanel;

        public SFCSData SFCS_Data { get; private set; } = new SFCSData();

        public StatusUI()
        {
            lstMessages = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            lstItems = new ListBox { Dock = DockStyle.Left, Width = 260, IntegralHeight = false };
            lbStatus = new Label
            {
                Dock = DockStyle.Top,
                Height = 90,
                Text = "READY",
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(FontFamily.GenericSansSerif, 20, FontStyle.Bold),
                BackColor = Color.LightGray
            };
            _labelPanel = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            Controls.Add(lstMessages);
            Controls.Add(lstItems);
            Controls.Add(lbStatus);
            Controls.Add(_labelPanel);
        }

        /// <summary>Creates a text box for each label field the station's settings ask for (PSN, SP, SP1).</summary>
        public void SetLabelFields(ICollection<string> fields)
        {
            txtPSN = fields.Contains("PSN") ? AddLabelField("PSN") : null;
            txtSP = fields.Contains("SP") ? AddLabelField("SP") : null;
            txtSP1 = fields.Contains("SP1") ? AddLabelField("SP1") : null;
        }

        private TextBox AddLabelField(string name)
        {
            var box = new TextBox { Width = 300, ReadOnly = true };
            _labelPanel.Controls.Add(new Label { Text = name, AutoSize = true, Padding = new Padding(0, 6, 0, 0) });
            _labelPanel.Controls.Add(box);
            return box;
        }

        public void ResetData()
        {
            SFCS_Data = new SFCSData();
            ControlUIEvent.Run(this, () =>
            {
                lstItems.Items.Clear();
                lstMessages.Items.Clear();
            });
            ControlUIEvent.ChangeStatusColor(lbStatus, "TESTING", Color.Khaki);
        }

        public void AddItem(string item, bool result)
        {
            ControlUIEvent.Run(lstItems, () => lstItems.Items.Add(item + "\t" + (result ? "PASS" : "FAIL")));
        }

        public void AddMessage(string text)
        {
            ControlUIEvent.Run(lstMessages, () => lstMessages.TopIndex = lstMessages.Items.Add(text));
        }
    }

    public static class ControlUIEvent
    {
        /// <summary>Sets a label's text and colour, from any thread.</summary>
        public static void ChangeStatusColor(Label label, string text, Color color)
        {
            Run(label, () =>
            {
                label.Text = text;
                label.BackColor = color;
            });
        }

        /// <summary>Runs an action on the thread that owns the control.</summary>
        public static void Run(Control control, Action action)
        {
            if (control.InvokeRequired)
                control.Invoke(action);
            else
                action();
        }
    }
}
