// Stand-in for the panel runtime "Peldevio.ApplicationFramework" (namespace Peldevio.ApplicationFramework.Common.Data):
// dynamic bindings between a tag and a property of a control or alarm item.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>Stands for one data item of a global object, named as "Object.Item".</summary>
    public class DataItemProxy
    {
        internal DataItemProxy(GlobalDataItem item)
        {
            DataItem = item;
        }

        internal GlobalDataItem DataItem { get; private set; }
    }

    public static class DataItemProxyFactory
    {
        /// <summary>Resolves "Tags.X" to the data item X of the running global object Tags.</summary>
        public static DataItemProxy CreateProxy(string name)
        {
            string[] parts = name.Split('.');
            GlobalController controller = parts.Length == 2 ? GlobalsBase.FindObject(parts[0]) as GlobalController : null;
            GlobalDataItem item = controller == null ? null : controller.GetDataItem(parts[1]);
            if (item == null) throw new ArgumentException("No data item named " + name, "name");
            return new DataItemProxy(item);
        }
    }

    /// <summary>Binds a property of its target to a data item: each value change reaches the property, and,
    /// unless the update mode is Never, a change of the property that the target reports is written back.</summary>
    public class DynamicBinding
    {
        private readonly DataItemProxy m_Proxy;
        private readonly IValueConverterCF m_Converter;
        private PropertyInfo m_Property;
        private object m_Target;
        private bool m_Pushing;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled,
            DataSourceUpdateMode dataSourceUpdateMode, IValueConverterCF converter)
        {
            PropertyName = propertyName;
            m_Proxy = (DataItemProxy)dataSource;
            UpdateMode = dataSourceUpdateMode;
            m_Converter = converter;
        }

        public string PropertyName { get; private set; }

        public DataSourceUpdateMode UpdateMode { get; private set; }

        internal void Bind(object target)
        {
            m_Target = target;
            for (Type type = target.GetType(); m_Property == null && type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(PropertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && property.CanWrite) m_Property = property;
            }
            if (m_Property == null) throw new ArgumentException("No property " + PropertyName + " on " + target.GetType().Name);
            m_Proxy.DataItem.ValueChange += (sender, e) => Push();
            // An expression may read any tag: its result is evaluated again whenever a tag changes.
            if (m_Converter is BoolDynamicsConverterCF && ((BoolDynamicsConverterCF)m_Converter).HasExpression)
                GlobalDataItem.AnyValueChange += (sender, e) => Push();
            if (UpdateMode != DataSourceUpdateMode.Never)
            {
                EventInfo changed = target.GetType().GetEvent(UpdateMode == DataSourceUpdateMode.OnValidation ? "Validated" : PropertyName + "Changed");
                if (changed != null) changed.AddEventHandler(target, Delegate.CreateDelegate(changed.EventHandlerType, this, "OnTargetChanged"));
            }
            Push();
        }

        private void Push()
        {
            m_Pushing = true;
            try
            {
                m_Property.SetValue(m_Target, m_Converter.Convert(m_Proxy.DataItem.Value, m_Property.PropertyType), null);
            }
            finally
            {
                m_Pushing = false;
            }
        }

        private void OnTargetChanged(object sender, EventArgs e)
        {
            if (m_Pushing) return;
            object value = m_Converter.ConvertBack(m_Property.GetValue(m_Target, null));
            if (value != null) m_Proxy.DataItem.Value = (VariantValue)value;
        }
    }

    /// <summary>The dynamic bindings of one control or item.</summary>
    public class DynamicBindingCollection : List<DynamicBinding>
    {
        private readonly object m_Owner;

        public DynamicBindingCollection(object owner)
        {
            m_Owner = owner;
        }

        public new void Add(DynamicBinding binding)
        {
            base.Add(binding);
            binding.Bind(m_Owner);
        }
    }
}
