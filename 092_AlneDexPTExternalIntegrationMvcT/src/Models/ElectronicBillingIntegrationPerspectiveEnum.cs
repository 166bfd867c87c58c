namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	/// <summary>
	/// The perspective enum for the model
	/// </summary>
	public enum ElectronicBillingIntegrationPerspectiveEnum 
	{
		/// <summary>
		/// The fallback the model getter uses when no perspective is given.
		/// </summary>
		Default,
	}
}
