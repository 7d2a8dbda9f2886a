/*
 * Defines two attributes that carry string metadata for properties: a default value and, for
 * workspace settings, a tooltip, designer name and description. AttributeUsage limits both to
 * properties, and both classes are sealed. A third, for methods, marks the factory methods that
 * add-ins call to get data records.
 */
using System;

namespace IxbeRia.AddIns.AddInViews
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ServerConfigPropertyAttribute : System.Attribute
    {
        private string defaultValue;

        /// <summary>
        /// The parameterless constructor below leaves the default null. DefaultValue has a setter,
        /// so it can still be given by name, as in [ServerConfigProperty(DefaultValue = "10")].
        /// </summary>
        public ServerConfigPropertyAttribute(string defValue)
        {
            this.defaultValue = defValue;
        }
        public ServerConfigPropertyAttribute(){}

        public string DefaultValue
        {
            get { return this.defaultValue; }
            set{defaultValue = value;}
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class WorkspaceConfigPropertyAttribute : System.Attribute
    {
        private string _defaultValue;
        private string _toolTip;
        private string _nameInDesigner;
        private string _description;

        /// <summary>
        /// With no parameterless constructor, a default value is always given positionally. Each
        /// longer overload fills one more field, so [WorkspaceConfigProperty("5", "Tip")] leaves
        /// NameInDesigner and Description null unless they are set by name.
        /// </summary>
        public WorkspaceConfigPropertyAttribute(string defaultValue)
        {
            _defaultValue = defaultValue;
        }
        public WorkspaceConfigPropertyAttribute(string defaultValue, string toolTip)
        {
            _defaultValue = defaultValue;
            _toolTip = toolTip;
        }
        public WorkspaceConfigPropertyAttribute(string defaultValue, string toolTip, string nameInDesigner)
        {
            _defaultValue = defaultValue;
            _toolTip = toolTip;
            _nameInDesigner = nameInDesigner;
        }
        public WorkspaceConfigPropertyAttribute(string defaultValue, string toolTip, string nameInDesigner, string description)
        {
            _defaultValue = defaultValue;
            _toolTip = toolTip;
            _nameInDesigner = nameInDesigner;
            _description = description;
        }

        public string DefaultValue
        {
            get { return _defaultValue; }
            set{ _defaultValue = value;}
        }
        public string ToolTip
        {
            get { return _toolTip; }
            set { _toolTip = value; }
        }
        public string NameInDesigner
        {
            get { return _nameInDesigner; }
            set { _nameInDesigner = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class AddInViewFactoryInvocationAttribute : System.Attribute
    {
    }
}
