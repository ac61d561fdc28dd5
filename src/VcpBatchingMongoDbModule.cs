/*
 * Module that depends on the batching domain and MongoDB modules and registers the batching
 * context with dependency injection.
 */
using Microsoft.Extensions.DependencyInjection;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.MongoDB;

namespace Ixtetor.Vcp.Batching.MongoDB;

[DependsOn(
    typeof(VcpBatchingDomainModule),
    typeof(VcpMongoDbModule)
    )]
public class VcpBatchingMongoDbModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // The options callback is empty, so the context is added with default registration
        // settings.
        context.Services.AddMongoDbContext<VcpBatchingMongoDbContext>(options =>
        {
        });
    }
}
