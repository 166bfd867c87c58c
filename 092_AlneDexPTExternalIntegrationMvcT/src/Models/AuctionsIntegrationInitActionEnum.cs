namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	using System;
	
	/// <summary>
	/// The initial action types for the model
	/// </summary>
	public enum AuctionsIntegrationInitActionEnum 
	{
		/// <summary>
		/// First member and the enum's zero value.
		/// </summary>
		Index,
		
		IndexScan,
	}
}
