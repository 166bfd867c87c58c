#pragma warning disable 1591
namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
	
	
	/// <summary>
	/// ViewModel generated for <see cref="BidderListContractModelGenerated"/>
	/// </summary>
	public class BidderListContractModel : global::AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.BidderListContractModelGenerated
	{
        /// <summary>
        /// Sample on how to load a ViewModel view without using read from DB methods
        /// Can be used to pre-load selectListItems, load itemView models or to load defaul value to be used by custom script on View
        /// </summary>
        public override void LoadCustomValues()
        {
            // Keep the base call so the defaults loaded by the base model still apply before any
            // custom values are added.
            base.LoadCustomValues();
        
        
        }
	}
	
	
}
#pragma warning restore 1591
