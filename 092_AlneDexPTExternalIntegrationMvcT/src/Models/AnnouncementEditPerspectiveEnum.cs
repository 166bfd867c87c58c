namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	/// <summary>
	/// The perspective enum for the model
	/// </summary>
	public enum AnnouncementEditPerspectiveEnum 
	{
		/// <summary>
		/// The only perspective.
		/// </summary>
		Default,
	}
}
