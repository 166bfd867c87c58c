using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// Response/Result class for ValidateTermsOfUse.
	/// </summary>
	[MessageContract()]
	public class ValidateTermsOfUseResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.ValidateTermsOfUseResponseMessageGenerated
	{
		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public ValidateTermsOfUseResponseMessage()
		{
		}
		#endregion
	}
}
