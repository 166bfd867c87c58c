using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// Business Data Contract class for Update TermsOfUseVersion.
	/// </summary>
	[DataContract(Name="TermsOfUseVersionUpdate", Namespace="http://www.contracts-host.example/community/Administration")]
	[Serializable()]
	public class TermsOfUseVersionUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.TermsOfUseVersionUpdateDataContractGenerated
	{
		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TermsOfUseVersionUpdateDataContract()
		{
		}
		#endregion
	}
}
