namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	using System;
	
	/// <summary>
	/// The initial action types for the model
	/// </summary>
	public enum ElectronicBillingIntegrationInitActionEnum 
	{
		/// <summary>
		/// The fallback the model getter uses when no action is given.
		/// </summary>
		Index,
	}
}
