/*
 * Binds the generic CUDListDataContract base to the commercial agreement list create and update
 * contracts as one non-generic, serializable type in the SupportData XML namespace.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[System.Serializable]
	[DataContract(Namespace = "http://www.portal.example/community/SupportData")]
	public class CommercialAgreementListCUDListDataContract : CUDListDataContract<CommercialAgreementListCreateDataContract, CommercialAgreementListUpdateDataContract>
	{

	}
}
