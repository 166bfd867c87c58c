/*
 * Concrete value node for a collection of ChatMessageContractModelValueNode items over
 * ChatMessageContractModel values. Its behaviour comes from MVCEntityModelValueNodeCollectionBase
 * through an empty generated base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

    [Serializable]
    public class ChatMessageContractModelValueNodeCollectionValueNode : ChatMessageContractModelValueNodeCollectionValueNodeGenerated
    {
        public ChatMessageContractModelValueNodeCollectionValueNode()
            : base()
        {
        }
    }
}
