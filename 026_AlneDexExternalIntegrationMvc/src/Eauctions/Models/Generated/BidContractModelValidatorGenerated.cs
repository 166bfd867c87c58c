/*
 * Generated validator base for BidContractModel. OnValidate checks no field and always returns
 * true, so every node passes.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;


    [Serializable]
    public abstract class BidContractModelValidatorGenerated: NodeValidator<BidContractModel>
    {
		protected override bool OnValidate(BidContractModel node)
        {
            Boolean result = true;
            return result;
        }
    }

}
