/*
 * Adds no setting definitions, because the override of ABP's Define method is empty.
 */
using Volo.Abp.Settings;

namespace Melteria.Shared.Settings
{
    public class sharedSettingDefinitionProvider : SettingDefinitionProvider
    {
        public override void Define(ISettingDefinitionContext context)
        {
        }
    }
}
