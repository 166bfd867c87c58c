namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	/// <summary>
	/// The initial action types for the model
	/// </summary>
	public enum AnnouncementEditInitActionEnum 
	{
		/// <summary>
		/// First member, so it is the enum's zero value.
		/// </summary>
		Create,

		Edit,
	}
}
