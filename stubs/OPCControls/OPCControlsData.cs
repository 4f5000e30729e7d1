// Stand-in for the OPCControls OPC data client (no registry serves it, and no OPC server runs
// here). The server is a plain text file on this machine, named by the environment variable
// OPC_TAG_VALUES, one "tag=value" line each, the value a number in the invariant culture.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace OPCControls
{
    public class OPCControlsData : Component
    {
        public delegate void ValuesChangedAllEventHandler(string[] Tags, object[] Values, bool[] Qualities, DateTime[] TimeStamps);

        public event ValuesChangedAllEventHandler ValuesChangedAll;

        private readonly List<string> tags = new List<string>();
        private readonly Dictionary<string, double> lastValues = new Dictionary<string, double>();
        private readonly Timer timer = new Timer();

        public OPCControlsData(IContainer container)
        {
            container.Add(this);
            container.Add(timer);
            timer.Interval = 1000;
            timer.Tick += delegate { ReadValues(); };
            timer.Start();
        }

        public void AddTag(string tag)
        {
            if (!tags.Contains(tag))
                tags.Add(tag);
        }

        /// <summary>
        /// Raises one ValuesChangedAll with every registered tag whose value is new or changed
        /// since the last read.
        /// </summary>
        private void ReadValues()
        {
            string path = Environment.GetEnvironmentVariable("OPC_TAG_VALUES");
            if (string.IsNullOrEmpty(path) || !File.Exists(path) || ValuesChangedAll == null)
                return;
            List<string> changedTags = new List<string>();
            List<object> changedValues = new List<object>();
            foreach (string line in File.ReadAllLines(path))
            {
                int separator = line.IndexOf('=');
                if (separator < 0)
                    continue;
                string tag = line.Substring(0, separator).Trim();
                double value = double.Parse(line.Substring(separator + 1), CultureInfo.InvariantCulture);
                double last;
                if (!tags.Contains(tag) || (lastValues.TryGetValue(tag, out last) && last == value))
                    continue;
                lastValues[tag] = value;
                changedTags.Add(tag);
                changedValues.Add(value);
            }
            if (changedTags.Count == 0)
                return;
            bool[] qualities = new bool[changedTags.Count];
            DateTime[] timeStamps = new DateTime[changedTags.Count];
            for (int i = 0; i < qualities.Length; i++)
            {
                qualities[i] = true;
                timeStamps[i] = DateTime.Now;
            }
            ValuesChangedAll(changedTags.ToArray(), changedValues.ToArray(), qualities, timeStamps);
        }
    }
}
