// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespaces Peldevio.ApplicationFramework.Controls.Symbol,
// .Controls.RollerPanel, .Controls.Logic, .Controls.Alarm, .Controls.AuditTrail and .Controls.Script).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    /// <summary>A picture; the project's pictures are missing art, drawn as a blank placeholder.</summary>
    public class PictureCF : ControlCF
    {
        public string SymbolName { get; set; }
        public bool Stretch { get; set; }

        protected internal override void PaintContent(System.Drawing.Graphics g)
        {
            DrawPlaceholder(g, Width, Height);
        }
    }

    /// <summary>A symbol chosen by value; the project's symbols are missing art, drawn as a blank placeholder.</summary>
    public class SymbolCF : PictureCF
    {
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        /// <summary>The symbol of the interval that holds the value, else the symbol's own.</summary>
        public new string SymbolName
        {
            get { return MapSymbol(SymbolIntervalMapper, base.SymbolName); }
            set { base.SymbolName = value; }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.RollerPanel
{
    /// <summary>A roller of the texts of its intervals: pressing above or below the middle rolls to the next text
    /// and commits its value.</summary>
    public class RollerPanelHostCF : ControlCF
    {
        public StringIntervalMapper IntervalMapper { get; set; }
        public string Title { get; set; }
        public bool IsTitleVisible { get; set; }
        public bool IsLoopScrollEnabled { get; set; }
        public Color BorderColor { get; set; }
        public new int BorderThickness { get; set; }
        public Color SelectedForeground { get; set; }
        public Color TitleBackground { get; set; }
        public Font TitleFont { get; set; }
        public Color TitleForeground { get; set; }
        public int TouchScrollFriction { get; set; }
        public int TouchScrollSensitivity { get; set; }

        public string FontName
        {
            get { return FontFamily; }
            set { FontFamily = value; }
        }

        public double FontSize
        {
            get { return FontSizePixels; }
            set { FontSizePixels = (int)value; }
        }

        protected override StringIntervalMapper TextMapper { get { return IntervalMapper; } }

        private int SelectedIndex
        {
            get { return IntervalMapper.Intervals.FindIndex(i => i.Contains(Value.ToDouble())); }
        }

        protected override void OnPressed(MouseEventArgs e)
        {
            int index = SelectedIndex + (e.Y < Height / 2 ? -1 : 1);
            if (index < 0 || index >= IntervalMapper.Intervals.Count) return;
            Value = IntervalMapper.Intervals[index].Start;
            OnValidated(EventArgs.Empty);
        }

        /// <summary>The text of the interval that holds the value.</summary>
        public override string Text
        {
            get { return (IntervalMapper == null ? null : IntervalMapper.Map(Value.ToDouble())) ?? base.Text; }
        }

        protected internal override void PaintContent(System.Drawing.Graphics g)
        {
            PaintFrame(g);
            int index = SelectedIndex, row = Height / 3;
            for (int offset = -1; offset <= 1; offset++)
            {
                if (index + offset < 0 || index + offset >= IntervalMapper.Intervals.Count) continue;
                DrawText(g, IntervalMapper.Intervals[index + offset].Value, new Rectangle(0, row * (offset + 1), Width, row), offset == 0 ? SelectedForeground : Foreground);
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Logic
{
    public class AlarmColumnInfo : IColumnInfo
    {
        public string HeaderName { get; set; }
        public string MappingName { get; set; }
        public double ColumnWidth { get; set; }
    }

    public class AlarmEventFilterGroup
    {
        public bool Enabled { get; set; }
        public string Name { get; set; }
        public bool ShowAcknowlegedAlarms { get; set; }
        public bool ShowActiveAlarms { get; set; }
        public bool ShowInactiveAlarms { get; set; }
        public bool ShowNormalAlarms { get; set; }
    }

    public class AlarmEventFilter
    {
        private readonly List<AlarmEventFilterGroup> m_Groups = new List<AlarmEventFilterGroup>();

        public List<AlarmEventFilterGroup> Groups { get { return m_Groups; } }
        public int MaximumAlarmRows { get; set; }
    }

    /// <summary>A list of rows with the columns it is configured with; each column shows the row's property named by its MappingName.</summary>
    public abstract class ColumnViewerCF : ControlCF
    {
        private readonly ListView m_List = new ListView { View = View.Details, FullRowSelect = true, Dock = DockStyle.Fill };
        private IColumnInfo[] m_Columns = new IColumnInfo[0];

        public ColumnViewerCF()
        {
            Controls.Add(m_List);
        }

        public IColumnInfo[] VisibleColumns
        {
            get { return m_Columns; }
            set
            {
                m_Columns = value;
                m_List.Columns.Clear();
                foreach (IColumnInfo column in value) m_List.Columns.Add(column.HeaderName, (int)column.ColumnWidth);
                ShowRows();
            }
        }

        /// <summary>The rows to list, in order.</summary>
        protected abstract IEnumerable<object> Rows { get; }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            m_List.Font = Font;
        }

        protected void ShowRows()
        {
            m_List.BeginUpdate();
            m_List.Items.Clear();
            foreach (object row in Rows)
                m_List.Items.Add(new ListViewItem(m_Columns.Select(column => CellText(row, column.MappingName)).ToArray()));
            m_List.EndUpdate();
        }

        private static string CellText(object row, string mappingName)
        {
            PropertyInfo property = row.GetType().GetProperty(mappingName);
            object value = property == null ? null : property.GetValue(row, null);
            return value is DateTime ? ((DateTime)value).ToString("MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Alarm
{
    /// <summary>Lists the alarm items that are not normal.</summary>
    public class AlarmViewer : ColumnViewerCF
    {
        public AlarmViewer()
        {
            Tools.Alarm.AlarmServer.AlarmsChanged += (sender, e) => ShowRows();
        }

        public bool AcknowledgeAllButtonIsVisible { get; set; }
        public bool AcknowledgeSelectedButtonIsVisible { get; set; }
        public bool ClearButtonIsVisible { get; set; }
        public bool FilterButtonIsVisible { get; set; }
        public bool InfoButtonIsVisible { get; set; }
        public bool PauseButtonIsVisible { get; set; }
        public bool SummaryRowVisible { get; set; }
        public AlarmEventFilter AlarmEventFilter { get; set; }
        public int ButtonHeight { get; set; }
        public int ButtonWidth { get; set; }
        public AnchorStyles ButtonPosition { get; set; }
        public bool Input { get; set; }

        public void AcknowledgeAll()
        {
            Tools.Alarm.AlarmServer server = GlobalsBase.FindObject<Tools.Alarm.AlarmServer>();
            if (server != null) server.AcknowledgeAll();
        }

        protected override IEnumerable<object> Rows
        {
            get
            {
                Tools.Alarm.AlarmServer server = GlobalsBase.FindObject<Tools.Alarm.AlarmServer>();
                return server == null ? new object[0] : server.ListedItems.OrderByDescending(item => item.ActiveTime).Cast<object>();
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.AuditTrail
{
    /// <summary>Lists the entries of the audit trail.</summary>
    public class AuditTrailViewerCF : ColumnViewerCF
    {
        public AuditTrailViewerCF()
        {
            AuditTrailComponent.EntryAdded += (sender, e) => ShowRows();
        }

        public BrushCF ColumnHeaderBackgroundColor { get; set; }

        protected override IEnumerable<object> Rows
        {
            get
            {
                AuditTrailComponent trail = GlobalsBase.FindObject<AuditTrailComponent>();
                return trail == null ? new object[0] : trail.Entries.AsEnumerable().Reverse().Cast<object>();
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>A control as the scripts see it: its events are the control's.</summary>
    public class ControlCFAdapter
    {
        internal Control Control { get; set; }

        public event EventHandler Click
        {
            add { Control.Click += value; }
            remove { Control.Click -= value; }
        }

        public event MouseEventHandler MouseUp
        {
            add { Control.MouseUp += value; }
            remove { Control.MouseUp -= value; }
        }
    }

    public class ShapeCFAdapter : ControlCFAdapter { }
    public class LineCFAdapter : ControlCFAdapter { }
    public class RenderableCFAdapter : ControlCFAdapter { }
    public class TextControlCFAdapter : ControlCFAdapter { }
    public class ButtonCFAdapter : ControlCFAdapter { }
    public class AnalogNumericCFAdapter : ControlCFAdapter { }
    public class ComboBoxCFAdapter : ControlCFAdapter { }
    public class LinearMeterBaseCFAdapter : ControlCFAdapter { }
    public class MeterCFAdapter : ControlCFAdapter { }
    public class RollerPanelCFAdapter : ControlCFAdapter { }

    public class AlarmViewerCFAdapter : ControlCFAdapter
    {
        public void AcknowledgeAll()
        {
            ((Alarm.AlarmViewer)Control).AcknowledgeAll();
        }
    }
}
