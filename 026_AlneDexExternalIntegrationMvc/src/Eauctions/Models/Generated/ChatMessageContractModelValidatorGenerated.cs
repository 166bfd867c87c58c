/*
 * Generated validator base for ChatMessageContractModel. OnValidate inspects no field and always
 * returns true, so every node is accepted.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;


    [Serializable]
    public abstract class ChatMessageContractModelValidatorGenerated: NodeValidator<ChatMessageContractModel>
    {
		protected override bool OnValidate(ChatMessageContractModel node)
        {
            Boolean result = true;
            return result;
        }
    }

}
