using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	/// <summary>Data contract class representing the query parameters.</summary>
	[DataContract(Name = "AdCampaignGetActiveCompaniesByTargetQueryParameters", Namespace = "http://www.alnedex.pt/community/Advertising")]
	[System.SerializableAttribute()]
	public partial class AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract : Generated.AdCampaignGetActiveCompaniesByTargetQueryParametersDataContractGenerated
	{    }
}
