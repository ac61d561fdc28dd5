/*
 * Builds a generic host, lets the batching MongoDB module register its services, then resolves the
 * context and prints its connection string.
 */
#:project src
using Ixtetor.Vcp.Batching.MongoDB;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

var builder = Host.CreateApplicationBuilder(args);
new VcpBatchingMongoDbModule().ConfigureServices(new(builder.Services));
Console.WriteLine(builder.Build().Services.GetRequiredService<VcpBatchingMongoDbContext>().ConnectionString);
