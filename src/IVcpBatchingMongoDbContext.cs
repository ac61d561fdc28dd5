/*
 * Declares an empty interface for the batching MongoDB context.
 */
namespace Ixtetor.Vcp.Batching.MongoDB;

public interface IVcpBatchingMongoDbContext
{
}
