/*
 * Declares an ABP module with no body, whose DependsOn makes ABP load the DDD domain and shared
 * modules first.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Melteria.Shared
{
    [DependsOn(
        typeof(AbpDddDomainModule),
        typeof(sharedDomainSharedModule)
    )]
    public class sharedDomainModule : AbpModule
    {

    }
}
