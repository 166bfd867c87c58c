/*
 * Value node wrapping a ChatMessageContractModel through MVCEntityModelValueNodeBase. The
 * parameterless constructor gives an empty node, and the other passes the given model to the
 * generated base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;


    [Serializable]
    public class ChatMessageContractModelValueNode : ChatMessageContractModelValueNodeGenerated
    {
        public ChatMessageContractModelValueNode()
            : base()
        {
        }

        public ChatMessageContractModelValueNode(ChatMessageContractModel value)
            : base(value)
        {
        }
    }
}
