namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	/// <summary>
	/// The perspective enum for the model
	/// </summary>
	public enum AnnouncementCallBackPerspectiveEnum 
	{
		/// <summary>
		/// The only perspective.
		/// </summary>
		Default,
		Index,
	}
}
