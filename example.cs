/*
 * Prints each module named in sharedDomainModule's DependsOn attribute, then sharedDomainModule
 * itself.
 */
#:project src
using System.Reflection;
using Volo.Abp.Modularity;

var module = typeof(Melteria.Shared.sharedDomainModule);
foreach (var type in module.GetCustomAttribute<DependsOnAttribute>()!.Modules.Append(module))
{
    Console.WriteLine($"Loaded {type.Name}");
}
