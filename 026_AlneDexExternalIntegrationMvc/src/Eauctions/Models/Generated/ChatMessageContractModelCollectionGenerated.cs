/*
 * Abstract base over NodeBase<ChatMessageContractModel> that adds no members.
 * ChatMessageContractModelCollection is its concrete type.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;


    [Serializable]
    public abstract class ChatMessageContractModelCollectionGenerated : NodeBase<ChatMessageContractModel>
    {
    }
}
