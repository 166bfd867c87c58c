/*
 * Concrete validator for ChatMessageContractModel. The ChatMessageContractModelGenerated
 * constructor assigns a new instance as Validator, and the inherited OnValidate accepts every
 * node.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

    [Serializable]
    public class ChatMessageContractModelValidator : ChatMessageContractModelValidatorGenerated
    {
        public ChatMessageContractModelValidator()
            : base()
        {
        }
    }
}
