using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// DataContract of type TermsOfUseGetActiveVersionQueryParameters.
	/// </summary>
	[DataContract(Name = "TermsOfUseGetActiveVersionQueryParameters", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
	public partial class TermsOfUseGetActiveVersionQueryParametersDataContract:
		TermsOfUseGetActiveVersionQueryParametersDataContractGenerated
	{
	}
}
