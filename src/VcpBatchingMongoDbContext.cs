/*
 * Declares the MongoDB context for batching data, tied to the "VcpBatching" connection string
 * name.
 */
using Ixtetor.Vcp.Data;
using Ixtetor.Vcp.MongoDB;

namespace Ixtetor.Vcp.Batching.MongoDB;

[ConnectionStringName("VcpBatching")]
public class VcpBatchingMongoDbContext : VcpMongoDbContext, IVcpBatchingMongoDbContext
{
    protected override void CreateModel(IMongoModelBuilder modelBuilder)
    {
        // The base model is built first, and the batching configuration is applied on top of it.
        base.CreateModel(modelBuilder);

        modelBuilder.ConfigureBatching();
    }
}
