/*
 * Generated validator base for bidding list contract models; its OnValidate override runs no field
 * checks and returns true, so every model passes unless a subclass overrides OnValidate.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    using System;
	using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
	
    [Serializable]
    public abstract class BiddingListContractModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<BiddingListContractModel>
    {
    	protected override bool OnValidate(AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BiddingListContractModel node)
    	{
    	    bool toRet = true;
    	    
            return toRet;
    	}
    }
}
