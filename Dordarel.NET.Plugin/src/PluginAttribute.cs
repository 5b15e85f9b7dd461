using System;

namespace Dordarel.NET.Plugin
{
    /// <summary>Marks a form as a plugin of the given plugin interface, with its menu place.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PluginAttribute : Attribute
    {
        public PluginAttribute(Type pluginType) { PluginType = pluginType; }

        public Type PluginType { get; }
        public string AssemblyName { get; set; }
        public string PlugInCategory { get; set; }
        public string Menubaritem { get; set; }
    }

    /// <summary>Help topic id of a form.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class HelpAttribute : Attribute
    {
        public HelpAttribute(string topicId) { TopicId = topicId; }

        public string TopicId { get; }
    }

    /// <summary>Plugin interface of overview forms.</summary>
    public interface IOverviewFormPlugin
    {
    }
}
