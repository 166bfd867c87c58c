namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	/// <summary>
	/// The perspective enum for the model
	/// </summary>
	public enum AnnouncementManagementPerspectiveEnum 
	{
		/// <summary>
		/// First member, so it is the enum's zero value.
		/// </summary>
		Default,
		
		LastModifiedAnnouncements,
		
		AllAnnouncements,
	}
}
