using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// Response/Result class for ValidateUserContext.
	/// </summary>
	[MessageContract()]
	public class ValidateUserContextResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.ValidateUserContextResponseMessageGenerated
	{
		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public ValidateUserContextResponseMessage()
		{
		}
		#endregion
	}
}
