/*
 * Uses xUnit to assert that sharedDomainModule's DependsOn attribute lists
 * sharedDomainSharedModule.
 */
#:package xunit.v3@3.2.2
#:project src
using System.Reflection;
using Melteria.Shared;
using Volo.Abp.Modularity;
using Xunit;

public class sharedDomainModule_Tests
{
    [Fact]
    public void Should_Depend_On_Shared_Module()
    {
        // A missing attribute throws NullReferenceException here.
        Assert.Contains(typeof(sharedDomainSharedModule), typeof(sharedDomainModule).GetCustomAttribute<DependsOnAttribute>()!.Modules);
    }
}
