using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Administration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// DataContract of type TermsOfUseLogCreate.
	/// </summary>
	[DataContract(Name = "TermsOfUseLogCreate", Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
	public partial class TermsOfUseLogCreateDataContract:
		TermsOfUseLogCreateDataContractGenerated
	{
	}

	/// <summary>
	/// DataContract CUDList type for the TermsOfUseLogCreateDataContract.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/community/Administration")]
	[Serializable()]
	public partial class TermsOfUseLogCUDListDataContract:
		Fenlalio.CommonLibrary.SOA.CUDListDataContract<TermsOfUseLogCreateDataContract, TermsOfUseLogUpdateDataContract>
	{
	}
}
