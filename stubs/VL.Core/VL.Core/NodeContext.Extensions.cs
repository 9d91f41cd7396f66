// Pieces of the node-context stand-in the Kairos editor (part 004, UI half) calls under other parameter names:
// the definition given as (documentId, definitionId) or as (definitionId, nodeId), a sub context given as
// (definitionId, nodeId). They hand on to the members of NodeContext; extension methods because the
// parameter types are the same as the ones the instance members take.
namespace VL.Core
{
    public static class NodeContextDefinitionExtensions
    {
        public static NodeContext WithDefinitionId(this NodeContext context, string documentId, string definitionId)
            => context.WithDefinitionId(documentId, persistentId: definitionId);
    }

    public static class NodeContextNodeIdExtensions
    {
        public static NodeContext WithDefinitionId(this NodeContext context, string definitionId, string nodeId)
            => context.WithDefinitionId(definitionId, persistentId: nodeId);

        public static NodeContext CreateSubContext(this NodeContext context, string definitionId, string nodeId)
            => context.CreateSubContext(definitionId, persistentId: nodeId);
    }
}
