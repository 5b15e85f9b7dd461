/*
 * Contract for a plugin entry type: initialization hooks plus the module ids checked against the
 * license.
 */
using System;

namespace Dordarel.NET.Plugin
{
    public interface IPluginInstantiation
    {
        void InitPlugin();
        System.Collections.Generic.IList<Guid> ModuleId { get; }
        bool ModuleExclusiveMode { get; }
        void InitReports();
        void InitMenus();
    }
}
