namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	/// <summary>
	/// The perspective enum for the model
	/// </summary>
	public enum AuctionsIntegrationPerspectiveEnum 
	{
		/// <summary>
		/// The only perspective.
		/// </summary>
		Default,
	}
}
