namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
	using System;
	
	/// <summary>
	/// The initial action types for the model
	/// </summary>
	public enum AnnouncementManagementInitActionEnum 
	{
		/// <summary>
		/// The only start action.
		/// </summary>
		Index,
	}
}
