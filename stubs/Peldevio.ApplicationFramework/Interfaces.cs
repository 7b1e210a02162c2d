// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespace Peldevio.ApplicationFramework.Interfaces):
// the value type of the tags, the enumerations and the service interfaces that the generated code names.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>The value of a tag: a number, a boolean or a text.</summary>
    public struct VariantValue
    {
        private readonly object m_Value;

        public VariantValue(object value)
        {
            m_Value = value is VariantValue ? ((VariantValue)value).m_Value : value;
        }

        public object Value { get { return m_Value ?? 0; } }

        public bool TryGetDouble(out double result)
        {
            object v = Value;
            if (v is bool) { result = (bool)v ? 1 : 0; return true; }
            if (v is string) return double.TryParse((string)v, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
            if (v is IConvertible) { result = Convert.ToDouble(v, CultureInfo.InvariantCulture); return true; }
            result = 0;
            return false;
        }

        public double ToDouble()
        {
            double d;
            return TryGetDouble(out d) ? d : 0;
        }

        public override string ToString()
        {
            object v = Value;
            if (v is bool) return (bool)v ? "1" : "0";
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public override bool Equals(object obj)
        {
            VariantValue other = obj is VariantValue ? (VariantValue)obj : new VariantValue(obj);
            double a, b;
            if (TryGetDouble(out a) && other.TryGetDouble(out b)) return a == b;
            return ToString() == other.ToString();
        }

        public override int GetHashCode() { return ToString().GetHashCode(); }

        public static implicit operator VariantValue(int value) { return new VariantValue(value); }
        public static implicit operator VariantValue(bool value) { return new VariantValue(value); }
        public static implicit operator VariantValue(double value) { return new VariantValue(value); }
        public static implicit operator VariantValue(float value) { return new VariantValue((double)value); }
        public static implicit operator VariantValue(string value) { return new VariantValue(value ?? string.Empty); }

        public static implicit operator bool(VariantValue value) { return value.ToDouble() != 0; }
        public static implicit operator int(VariantValue value) { return (int)Math.Round(value.ToDouble()); }
        public static implicit operator float(VariantValue value) { return (float)value.ToDouble(); }
        public static implicit operator string(VariantValue value) { return value.ToString(); }

        public static bool operator ==(VariantValue a, VariantValue b) { return a.Equals(b); }
        public static bool operator !=(VariantValue a, VariantValue b) { return !a.Equals(b); }
        public static bool operator ==(VariantValue a, int b) { return a.Equals(b); }
        public static bool operator !=(VariantValue a, int b) { return !a.Equals(b); }
        public static bool operator ==(VariantValue a, double b) { return a.Equals(b); }
        public static bool operator !=(VariantValue a, double b) { return !a.Equals(b); }
        public static bool operator ==(VariantValue a, string b) { return a.ToString() == b; }
        public static bool operator !=(VariantValue a, string b) { return a.ToString() != b; }

        public static VariantValue operator /(VariantValue a, double b) { return a.ToDouble() / b; }
        public static VariantValue operator ++(VariantValue a) { return a.ToDouble() + 1; }
        public static VariantValue operator |(VariantValue a, VariantValue b) { return (bool)a || (bool)b; }
    }

    public enum ScreenBorderStyle { None, FixedDialog, Inset, STATIC, ThreeDBorder, ThreeDeeSunken }

    public enum FillDirection
    {
        None, Solid, Horizontal, LeftToRight, RightToLeft, Vertical, TopToBottom, BottomToTop, Up, Down,
        ForwardDiagonal, TopLeft, TopLeftToLower, TopLeftToBottomRight, DownLeft, Mirror, Custom
    }

    public enum ComparerTypes { EqualTo, NotEqualTo, GreaterThan, GreaterThanOrEqualTo, LessThan, LessThanOrEqualTo }

    public enum AnalogNumericDisplayFormat { Decimal, OneDecimal, OutputNumber, Decimal_With_Numeric_Format_Application_Setting }

    public enum DateTimeDisplayFormat { Date, DateTime, Time }

    [Flags]
    public enum SecurityGroups { None = 0, Administrator = 1, Supervisor = 2, Maintenance = 4, SuperUser = 8 }

    public enum VisibilityModes { Hidden, Disabled }

    public enum FileDirectory { AuditTrailDBUSB }

    public enum AlarmState { Invalid, Normal, Active, Inactive, Acknowledged }

    public enum AlarmServerAlarmEventsState { ActiveAndUnacknowledged }

    public enum TerminalGroup { TerminalOne }

    public enum ComPort { HOST, COM2 }

    public enum PortMode { Programming232, Programming422 }

    /// <summary>A screen as the scripts see it.</summary>
    public interface IScreenAdapter
    {
        event EventHandler Opened;
        object AdaptedObject { get; }
        void Show();
    }

    public interface IScreenManager
    {
        void ActionBackScreen();
        void ActionForwardScreen();
    }

    public interface IColumnInfo
    {
        string HeaderName { get; }
        string MappingName { get; }
        double ColumnWidth { get; }
    }

    /// <summary>Converts a tag's value to a control property and back.</summary>
    public interface IValueConverterCF
    {
        object Convert(VariantValue value, Type targetType);
        /// <summary>The tag value for a control value, or null where the conversion has no way back.</summary>
        object ConvertBack(object value);
    }

    public interface ISecurityGroup
    {
        string GroupName { get; }
    }

    public interface ISecurityUser
    {
        string Username { get; }
        IList<ISecurityGroup> SecurityGroups { get; }
    }

    public interface INetworkService { void ShowIpSettings(); }

    public interface IDateTimeEditService { void ShowChangeDateTimeDialog(); }

    public interface IDatabaseService
    {
        void Export(string databaseName, string tableName, FileDirectory directory, string fileName, string sheetName, string filter, bool append, bool includeHeader);
    }

    public interface IPrinterDevice { }

    public interface IDeviceManagerServiceCF { T GetOutputDevice<T>(); }

    public interface INativeAPI { void CeSetThreadQuantum(IntPtr thread, int quantum); }

    public interface IPlatformFactoryService { T Create<T>(); }

    public interface ICommandLineService { string[] Arguments { get; set; } }
}

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(VariantValue oldValue, VariantValue newValue) { OldValue = oldValue; NewValue = newValue; }
        public VariantValue OldValue { get; private set; }
        public VariantValue NewValue { get; private set; }
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}
