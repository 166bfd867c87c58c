using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// DataContract of type TermsOfUseLog.
	/// </summary>
	[DataContract(Name = "TermsOfUseLog", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
	public partial class TermsOfUseLogDataContract:
		TermsOfUseLogDataContractGenerated
	{
	}
}
