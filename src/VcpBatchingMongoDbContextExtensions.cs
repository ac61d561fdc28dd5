/*
 * Extension point for batching-specific Mongo model setup; it only checks the builder and maps
 * nothing.
 */
using Ixtetor.Vcp.MongoDB;

namespace Ixtetor.Vcp.Batching.MongoDB;

public static class VcpBatchingMongoDbContextExtensions
{
    public static void ConfigureBatching(
        this IMongoModelBuilder builder)
    {
        Check.NotNull(builder, nameof(builder));

    }
}
