/*
 * Abstract base binding MVCEntityModelValueNodeCollectionBase to ChatMessageContractModelValueNode
 * items over ChatMessageContractModel values. It adds no members of its own.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


    [Serializable]
    public abstract class ChatMessageContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<ChatMessageContractModelValueNode, ChatMessageContractModel>
    {
    }
}
