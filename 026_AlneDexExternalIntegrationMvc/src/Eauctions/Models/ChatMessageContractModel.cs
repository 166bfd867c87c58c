/*
 * Concrete chat message model that adds nothing to ChatMessageContractModelGenerated, whose
 * constructor creates the child value nodes and the validator.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

    [Serializable]
    public class ChatMessageContractModel : ChatMessageContractModelGenerated
    {
        public ChatMessageContractModel()
            : base()
        {
        }
    }
}
