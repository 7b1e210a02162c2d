// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespace Peldevio.ApplicationFramework.Common.Dynamics):
// the converters and interval mappers that turn a tag's value into a control's text, colour, symbol or state.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using Peldevio.ApplicationFramework.Common.MessageLibrary;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Expressions;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>An interval of values, Start to End inclusive, that maps to a value.</summary>
    public class Interval<T>
    {
        public double Start { get; set; }
        public double End { get; set; }
        public T Value { get; set; }

        public bool Contains(double value)
        {
            return value >= Start && value <= End;
        }
    }

    /// <summary>Picks the value of the first interval that holds a number, else the default value.</summary>
    public class IntervalMapper<TInterval, T> where TInterval : Interval<T>
    {
        private readonly List<TInterval> m_Intervals = new List<TInterval>();

        public List<TInterval> Intervals { get { return m_Intervals; } }

        public T DefaultValue { get; set; }

        public T Map(double value)
        {
            TInterval interval = m_Intervals.FirstOrDefault(i => i.Contains(value));
            return interval == null ? DefaultValue : interval.Value;
        }
    }

    public class StringInterval : Interval<string> { }

    public class StringIntervalMapper : IntervalMapper<StringInterval, string> { }

    public class SymbolInterval : Interval<MultiSymbolItem> { }

    public class SymbolIntervalMapper : IntervalMapper<SymbolInterval, MultiSymbolItem> { }

    public class BrushCFInterval : Interval<BrushCF> { }

    public class BrushCFIntervalMapper : IntervalMapper<BrushCFInterval, BrushCF> { }

    public class DynamicString
    {
        public string Text { get; set; }
    }

    /// <summary>Hands a tag's value on as it is, converted to the property's type.</summary>
    public class VariantValueConverterCF : IValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public virtual object Convert(VariantValue value, Type targetType)
        {
            if (targetType == typeof(VariantValue) || targetType == typeof(object)) return value;
            if (targetType == typeof(string)) return value.ToString();
            if (targetType == typeof(bool)) return (bool)value;
            return System.Convert.ChangeType(value.ToDouble(), targetType, CultureInfo.InvariantCulture);
        }

        public virtual object ConvertBack(object value)
        {
            return new VariantValue(value);
        }
    }

    /// <summary>True where the value (or, with an expression, the expression's result) equals the given value.</summary>
    public class BoolDynamicsConverterCF : IValueConverterCF
    {
        public static readonly BoolDynamicsConverterCF TrueValueOne = new BoolDynamicsConverterCF("", 1);
        public static readonly BoolDynamicsConverterCF TrueValueZero = new BoolDynamicsConverterCF("", 0);

        private readonly string m_Expression;
        private readonly VariantValue m_TrueValue;

        public BoolDynamicsConverterCF(string expression, VariantValue trueValue)
        {
            m_Expression = expression;
            m_TrueValue = trueValue;
        }

        internal bool HasExpression
        {
            get { return !string.IsNullOrEmpty(m_Expression); }
        }

        public object Convert(VariantValue value, Type targetType)
        {
            if (HasExpression)
                value = GlobalsBase.FindObject<ExpressionManager>().Evaluate(m_Expression, value);
            return value.Equals(m_TrueValue);
        }

        public object ConvertBack(object value)
        {
            return null;
        }
    }

    /// <summary>Maps a value to a brush, or to its colour where the property is a colour.</summary>
    public class BrushDynamicsConverterCF : IValueConverterCF
    {
        private readonly BrushCFIntervalMapper m_BrushIntervalMapper = new BrushCFIntervalMapper();

        public BrushCFIntervalMapper BrushIntervalMapper { get { return m_BrushIntervalMapper; } }

        public object Convert(VariantValue value, Type targetType)
        {
            BrushCF brush = m_BrushIntervalMapper.Map(value.ToDouble());
            if (targetType == typeof(Color)) return brush == null ? Color.Empty : brush.Color;
            return brush;
        }

        public object ConvertBack(object value)
        {
            return null;
        }
    }

    public class MessageLibraryGroupResolver
    {
    }

    /// <summary>Looks the value up in the message group of the text library that it names.</summary>
    public class MessageLibraryDynamicsConverterCF : IValueConverterCF
    {
        public string MessageLibraryGroupName { get; set; }

        public MessageLibraryGroupResolver MessageLibraryGroupResolver { get; set; }

        public object Convert(VariantValue value, Type targetType)
        {
            MessageLibraryServer library = GlobalsBase.FindObject<MessageLibraryServer>();
            return library == null ? string.Empty : library.GetText(MessageLibraryGroupName, value);
        }

        public object ConvertBack(object value)
        {
            return null;
        }
    }
}
