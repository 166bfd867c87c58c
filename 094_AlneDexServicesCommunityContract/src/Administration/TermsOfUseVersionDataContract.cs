using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// Business Data Contract class for Create TermsOfUseVersion.
	/// </summary>
	[DataContract(Name="TermsOfUseVersion", Namespace="http://www.contracts-host.example/community/Administration")]
	[Serializable()]
	public class TermsOfUseVersionDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.TermsOfUseVersionDataContractGenerated
	{
		#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>
		public TermsOfUseVersionDataContract()
		{
		}
		#endregion
	}
}
