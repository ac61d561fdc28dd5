/*
 * Declares a batching domain module that adds nothing to the base VcpModule.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.Batching;

public class VcpBatchingDomainModule : VcpModule
{
}
