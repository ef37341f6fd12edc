// Stand-in for the ABP framework.
using System;

namespace Volo.Abp.Modularity
{
    public abstract class AbpModule
    {
    }

    /// <summary>
    /// Stores null as given, whereas ABP substitutes an empty array.
    /// </summary>
    public class DependsOnAttribute(params Type[] modules) : Attribute
    {
        public Type[] Modules { get; } = modules;
    }
}

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : Modularity.AbpModule
    {
    }
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
    }

    public abstract class SettingDefinitionProvider
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
