/*
 * Concrete type over NodeBase<ChatMessageContractModel>, reached through
 * ChatMessageContractModelCollectionGenerated, which adds no members. The constructor only chains
 * to the base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

    [Serializable]
    public class ChatMessageContractModelCollection : ChatMessageContractModelCollectionGenerated
    {
        public ChatMessageContractModelCollection()
            : base()
        {
        }
    }
}
