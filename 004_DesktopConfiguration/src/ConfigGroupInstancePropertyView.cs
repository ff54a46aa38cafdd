using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DesktopConfiguration
{
    /// <summary>
    /// The config parameters of one group instance as properties, one per parameter and named by
    /// the parameter's Name, for the property grid. GetConfigParameterViewInfo takes that name.
    /// </summary>
    public class ConfigGroupInstancePropertyView : ICustomTypeDescriptor
    {
        private AppInfoGridView _appInfoGridView;
        private ConfigGroup _configGroup;
        private int _instance;
        /// <summary>
        /// Keyed by parameter Name. A later parameter with the same Name replaces the earlier view
        /// info, while both descriptors stay in the list.
        /// </summary>
        private Dictionary<string, ConfigParameterViewInfo> _viewInfos = new Dictionary<string, ConfigParameterViewInfo>();
        private PropertyDescriptorCollection _properties;

        public ConfigGroupInstancePropertyView(AppInfoGridView appInfoGridView, ConfigGroup configGroup, int instance)
        {
            _appInfoGridView = appInfoGridView;
            _configGroup = configGroup;
            _instance = instance;

            List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
            int displayIndex = 0;
            // The group's own parameters come first and logical group parameters after them, so
            // displayIndex follows that order.
            foreach (ConfigParameter configParameter in configGroup.ConfigParameters)
            {
                AddParameter(properties, configParameter, displayIndex++, configGroup.DisplayName);
            }
            foreach (LogicalGroup logicalGroup in configGroup.LogicalGroups)
            {
                foreach (ConfigParameter configParameter in logicalGroup.ConfigParameters)
                {
                    // Numbered from StartCounting, e.g. instance 0 with StartCounting 1 gives "Datalog Value 1"
                    string logicalGroupDisplayName = logicalGroup.DisplayName + " " + (configParameter.LogicalGroupInstance + logicalGroup.StartCounting).ToString();
                    AddParameter(properties, configParameter, displayIndex++, logicalGroupDisplayName);
                }
            }
            // The collection is read-only and fixed here. Later changes to the group's parameters
            // are not picked up.
            _properties = new PropertyDescriptorCollection(properties.ToArray(), true);
        }

        private void AddParameter(List<PropertyDescriptor> properties, ConfigParameter configParameter, int displayIndex, string logicalGroupDisplayName)
        {
            ConfigParameterViewInfo viewInfo = new ConfigParameterViewInfo(configParameter, _instance, _appInfoGridView.AppInstanceId, displayIndex, logicalGroupDisplayName);
            _viewInfos[configParameter.Name] = viewInfo;
            properties.Add(new ConfigParameterPropertyDescriptor(this, configParameter, viewInfo));
        }

        public ConfigParameterViewInfo GetConfigParameterViewInfo(string name)
        {
            // An unknown name throws KeyNotFoundException.
            return _viewInfos[name];
        }

        #region ICustomTypeDescriptor

        public AttributeCollection GetAttributes() => TypeDescriptor.GetAttributes(this, true);

        public string GetClassName() => TypeDescriptor.GetClassName(this, true);

        public string GetComponentName() => TypeDescriptor.GetComponentName(this, true);

        public TypeConverter GetConverter() => TypeDescriptor.GetConverter(this, true);

        public EventDescriptor GetDefaultEvent() => TypeDescriptor.GetDefaultEvent(this, true);

        /// <summary>
        /// No default property, so the grid selects none at the start.
        /// </summary>
        public PropertyDescriptor GetDefaultProperty() => null;

        public object GetEditor(Type editorBaseType) => TypeDescriptor.GetEditor(this, editorBaseType, true);

        public EventDescriptorCollection GetEvents() => TypeDescriptor.GetEvents(this, true);

        public EventDescriptorCollection GetEvents(Attribute[] attributes) => TypeDescriptor.GetEvents(this, attributes, true);

        public PropertyDescriptorCollection GetProperties() => _properties;

        /// <summary>
        /// The attribute filter is ignored, and the same collection is always returned.
        /// </summary>
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes) => _properties;

        public object GetPropertyOwner(PropertyDescriptor pd) => this;

        #endregion

        /// <summary>
        /// One parameter value of this instance, in the form its editor binds: a dictionary entry,
        /// the index of the referenced instance, a bool, a double or a string.
        /// </summary>
        private class ConfigParameterPropertyDescriptor : PropertyDescriptor
        {
            private ConfigGroupInstancePropertyView _owner;
            private ConfigParameter _configParameter;
            private ConfigParameterViewInfo _viewInfo;

            public ConfigParameterPropertyDescriptor(ConfigGroupInstancePropertyView owner, ConfigParameter configParameter, ConfigParameterViewInfo viewInfo)
                : base(configParameter.Name, null)
            {
                _owner = owner;
                _configParameter = configParameter;
                _viewInfo = viewInfo;
            }

            public override Type ComponentType => typeof(ConfigGroupInstancePropertyView);

            public override bool IsReadOnly => false;

            public override Type PropertyType
            {
                get
                {
                    // The order of the checks decides the editor. A dictionary parameter shows as
                    // a dictionary even if it is also numeric.
                    if (_viewInfo.IsDict)
                        return typeof(KeyValuePair<int, string>);
                    if (_viewInfo.IsReference)
                        return typeof(int);
                    if (_viewInfo.IsBool)
                        return typeof(bool);
                    if (_viewInfo.IsNumeric)
                        return typeof(double);
                    return typeof(string);
                }
            }

            public override object GetValue(object component)
            {
                object value = _configParameter.GetValue(_owner._instance);
                if (_viewInfo.IsDict)
                {
                    int key = Convert.ToInt32(value);
                    // A stored key missing from the dictionary gives the default entry, key 0 with
                    // a null Value.
                    return _viewInfo.Dictionary.FirstOrDefault(f => f.Key == key);
                }
                if (_viewInfo.IsReference)
                    return Convert.ToInt32(value);
                // Any nonzero stored value reads as true.
                if (_viewInfo.IsBool)
                    return Convert.ToInt32(value) != 0;
                if (_viewInfo.IsNumeric)
                    return Convert.ToDouble(value);
                return value;
            }

            /// <summary>
            /// SetValue of the parameter checks the range and throws, which the binding shows;
            /// a value that passes is saved through the app view.
            /// </summary>
            public override void SetValue(object component, object value)
            {
                // The editor's forms are turned back into stored values: a dictionary entry
                // becomes its key and a bool becomes 1 or 0.
                if (_viewInfo.IsDict)
                    value = ((KeyValuePair<int, string>)value).Key;
                else if (_viewInfo.IsBool)
                    value = Convert.ToBoolean(value) ? 1 : 0;

                _configParameter.SetValue(value, _owner._instance);
                // If SetValue throws, the change event is not raised and nothing is saved.
                OnValueChanged(component, EventArgs.Empty);
                _owner._appInfoGridView.UpdateParameter(_owner._configGroup, _configParameter);
            }

            /// <summary>
            /// Resetting is not offered, so ResetValue is never expected to do anything.
            /// </summary>
            public override bool CanResetValue(object component) => false;

            public override void ResetValue(object component)
            {
            }

            public override bool ShouldSerializeValue(object component) => false;
        }
    }
}
