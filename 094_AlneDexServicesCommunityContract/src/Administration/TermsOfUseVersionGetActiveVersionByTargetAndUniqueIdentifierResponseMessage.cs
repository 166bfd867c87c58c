using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// Response/Result class for TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier.
	/// </summary>
	[MessageContract()]
	public class TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessageGenerated
	{
		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierResponseMessage()
		{
		}
		#endregion
	}
}
