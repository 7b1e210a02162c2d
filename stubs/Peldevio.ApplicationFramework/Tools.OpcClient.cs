// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespace Peldevio.ApplicationFramework.Tools.OpcClient):
// tags held in memory, and the PLC as a stand-in controller whose values come from a plain "Tag=Value" text file.
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Peldevio.ApplicationFramework.Common.Service;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>A tag: holds a value and tells when it changes.</summary>
    public class GlobalDataItem : Component, ISupportInitialize
    {
        private VariantValue m_Value = 0;

        public event ValueChangedEventHandler ValueChange;

        /// <summary>Raised after any data item changed its value.</summary>
        internal static event EventHandler AnyValueChange;

        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                if (m_Value.Equals(value)) return;
                VariantValue oldValue = m_Value;
                m_Value = value;
                ValueChange?.Invoke(this, new ValueChangedEventArgs(oldValue, value));
                AnyValueChange?.Invoke(this, EventArgs.Empty);
            }
        }

        public void ToggleTag()
        {
            Value = Value == 0 ? 1 : 0;
        }

        public void SetAnalog(VariantValue value)
        {
            Value = value.ToDouble();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>A tag whose value the panel itself provides.</summary>
    public class SystemDataItem : GlobalDataItem
    {
    }

    public class PollGroup : Component
    {
    }

    /// <summary>The tags of one controller; the generated Tags class derives from it.</summary>
    public class GlobalController : Component, ISupportInitialize
    {
        /// <summary>The data item of that name, or null.</summary>
        public GlobalDataItem GetDataItem(string name)
        {
            PropertyInfo property = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            return property == null ? null : property.GetValue(this, null) as GlobalDataItem;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings() { }

        protected virtual void ApplyLanguage() { }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>Shows the controller that these tags stand for; nothing on the machine changes.</summary>
        public void SetActiveControllers()
        {
            HostDialogs.ShowList("Controller Settings", new[] { "Controller", "Values file" },
                new[] { new[] { GetType().Name + " (stand-in PLC)", ValuesFile ?? "(none)" } });
        }

        /// <summary>The file of "Tag=Value" lines that the stand-in PLC reads, named on the command line.</summary>
        public static string ValuesFile { get; set; }

        /// <summary>The PLC's first poll: applies the values file to the tags; a name that is no tag is reported on stderr.</summary>
        internal void PollValuesFile()
        {
            if (string.IsNullOrEmpty(ValuesFile)) return;
            foreach (string rawLine in File.ReadAllLines(ValuesFile))
            {
                string line = rawLine.Trim();
                int separator = line.IndexOf('=');
                if (line.Length == 0 || line.StartsWith("#") || separator < 1) continue;
                string name = line.Substring(0, separator).Trim();
                GlobalDataItem item = GetDataItem(name);
                if (item == null)
                {
                    Console.Error.WriteLine("{0}: '{1}' is no tag; skipped", ValuesFile, name);
                    continue;
                }
                item.Value = ParseValue(line.Substring(separator + 1).Trim());
            }
        }

        private static VariantValue ParseValue(string text)
        {
            int integer;
            double number;
            if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out integer)) return integer;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return number;
            return text;
        }
    }
}
