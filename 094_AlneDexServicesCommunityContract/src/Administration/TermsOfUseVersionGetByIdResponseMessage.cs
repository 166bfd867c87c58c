using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// Response/Result class for TermsOfUseVersionGetById.
	/// </summary>
	[MessageContract()]
	public class TermsOfUseVersionGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.TermsOfUseVersionGetByIdResponseMessageGenerated
	{
		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TermsOfUseVersionGetByIdResponseMessage()
		{
		}
		#endregion
	}
}
