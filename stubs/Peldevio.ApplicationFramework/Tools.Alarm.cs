// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespace Peldevio.ApplicationFramework.Tools.Alarm):
// the alarm server's engine. An item goes active when its value meets its comparison, stays listed until it is
// acknowledged, and goes back to normal once acknowledged and its value no longer meets the comparison.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    public class AlarmServer : Component
    {
        private readonly List<AlarmGroup> m_AlarmGroups = new List<AlarmGroup>();
        private readonly AlarmEvent m_DatabaseEvent = new AlarmEvent();

        /// <summary>Raised when an alarm item changes its state.</summary>
        public static event EventHandler AlarmsChanged;

        public List<AlarmGroup> AlarmGroups { get { return m_AlarmGroups; } }
        public AlarmEvent DatabaseEvent { get { return m_DatabaseEvent; } }
        public AlarmServerAlarmEventsState SummaryAlarmComponentMode { get; set; }
        public string ActionName { get; set; }

        private IEnumerable<AlarmItem> Items
        {
            get { return m_AlarmGroups.SelectMany(group => group.AlarmItems); }
        }

        /// <summary>The items that are not normal.</summary>
        internal IEnumerable<AlarmItem> ListedItems
        {
            get { return Items.Where(item => item.State != AlarmState.Normal); }
        }

        public bool IsAnyActive
        {
            get { return Items.Any(item => item.State == AlarmState.Active); }
        }

        public bool IsAnyAcknowledged
        {
            get { return Items.Any(item => item.State == AlarmState.Acknowledged); }
        }

        public void AcknowledgeAll()
        {
            foreach (AlarmItem item in Items.ToList()) item.Acknowledge();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void ConnectDataBindings() { }

        protected virtual void ApplyLanguage() { }

        internal static void OnAlarmsChanged()
        {
            AlarmsChanged?.Invoke(null, EventArgs.Empty);
        }
    }

    public class AlarmGroup
    {
        private readonly List<AlarmItem> m_AlarmItems = new List<AlarmItem>();

        public List<AlarmItem> AlarmItems { get { return m_AlarmItems; } }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool EnableDistribution { get; set; }
        public Color AcknowledgeBackColor { get; set; }
        public Color AcknowledgeForeColor { get; set; }
        public Color ActiveBackColor { get; set; }
        public Color ActiveForeColor { get; set; }
        public Color InactiveBackColor { get; set; }
        public Color InactiveForeColor { get; set; }
    }

    public class AlarmItem : Component, ISupportInitialize
    {
        private readonly DynamicBindingCollection m_DataBindings;
        private VariantValue m_Value;
        private AlarmState m_State = AlarmState.Normal;

        public AlarmItem()
        {
            m_DataBindings = new DynamicBindingCollection(this);
        }

        public DynamicBindingCollection DataBindings { get { return m_DataBindings; } }
        public bool AcknowledgeRequired { get; set; }
        public ComparerTypes ComparerType { get; set; }
        public VariantValue TriggerValue { get; set; }
        public object Contacts { get; set; }
        public object OutputDevices { get; set; }
        public string DefaultText { get; set; }
        public string StaticText { get; set; }
        public string DisplayName { get; set; }
        public DynamicString DynamicString { get; set; }
        public bool EnableDistribution { get; set; }
        public Guid GroupId { get; set; }
        public string GroupName { get; set; }
        public bool History { get; set; }
        public bool IsDigitalValue { get; set; }
        public string Name { get; set; }
        public bool RepeatCount { get; set; }

        public AlarmState State { get { return m_State; } }
        public DateTime? ActiveTime { get; private set; }
        public string DisplayText { get { return StaticText ?? DefaultText; } }
        public string DisplayState { get { return m_State.ToString(); } }

        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                bool triggered = Triggered;
                if (triggered && (m_State == AlarmState.Normal || m_State == AlarmState.Inactive))
                {
                    ActiveTime = DateTime.Now;
                    SetState(AlarmState.Active);
                }
                else if (!triggered && m_State == AlarmState.Active) SetState(AcknowledgeRequired ? AlarmState.Inactive : AlarmState.Normal);
                else if (!triggered && m_State == AlarmState.Acknowledged) SetState(AlarmState.Normal);
            }
        }

        private bool Triggered
        {
            get
            {
                double value = m_Value.ToDouble(), trigger = TriggerValue.ToDouble();
                switch (ComparerType)
                {
                    case ComparerTypes.NotEqualTo: return value != trigger;
                    case ComparerTypes.GreaterThan: return value > trigger;
                    case ComparerTypes.GreaterThanOrEqualTo: return value >= trigger;
                    case ComparerTypes.LessThan: return value < trigger;
                    case ComparerTypes.LessThanOrEqualTo: return value <= trigger;
                    default: return value == trigger;
                }
            }
        }

        public void Acknowledge()
        {
            if (m_State != AlarmState.Active && m_State != AlarmState.Inactive) return;
            SetState(m_State == AlarmState.Active ? AlarmState.Acknowledged : AlarmState.Normal);
        }

        private void SetState(AlarmState state)
        {
            m_State = state;
            AlarmServer.OnAlarmsChanged();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>The event record that the alarm server writes to its database table.</summary>
    public class AlarmEvent
    {
        public DateTime? AcknowledgeTime { get; set; }
        public DateTime? ActiveTime { get; set; }
        public DateTime? InActiveTime { get; set; }
        public DateTime? NormalTime { get; set; }
        public string AlarmGroupName { get; set; }
        public string AlarmGroupText { get; set; }
        public int Count { get; set; }
        public string DisplayText { get; set; }
        public AlarmState State { get; set; }
        public string TableName { get; set; }
    }
}
