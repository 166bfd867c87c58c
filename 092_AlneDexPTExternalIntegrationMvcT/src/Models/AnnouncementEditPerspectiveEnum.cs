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

		/// <summary>
		/// The name the generated controller gives the same perspective.
		/// </summary>
		Standard = Default,
	}
}
