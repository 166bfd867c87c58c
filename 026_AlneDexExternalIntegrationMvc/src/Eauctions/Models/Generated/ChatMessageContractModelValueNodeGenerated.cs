/*
 * Abstract value node holding a ChatMessageContractModel through MVCEntityModelValueNodeBase. One
 * constructor leaves the node empty and the other hands the given model to the base; the concrete
 * ChatMessageContractModelValueNode chains to both.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


    [Serializable]
    public abstract class ChatMessageContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<ChatMessageContractModel>
    {
        public ChatMessageContractModelValueNodeGenerated()
            : base()
        {
        }
        public ChatMessageContractModelValueNodeGenerated(ChatMessageContractModel value)
            : base(value)
        {
        }
    }
}
