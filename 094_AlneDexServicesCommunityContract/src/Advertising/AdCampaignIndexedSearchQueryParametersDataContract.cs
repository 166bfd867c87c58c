/*
 * Indexed-search query parameters: the generated base's members plus one optional string member.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	/// <summary>Data contract class representing the query parameters.</summary>
	[DataContract(Name = "AdCampaignIndexedSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Advertising")]
	[System.SerializableAttribute()]
	public partial class AdCampaignIndexedSearchQueryParametersDataContract : Generated.AdCampaignIndexedSearchQueryParametersDataContractGenerated
	{
/// <summary>
/// Needed because a [DataContract] type serializes only marked members; since it is declared in the
/// derived class, it is written after every base-class member.
/// </summary>
[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
public string AllWords2Search { get; set; }
    }
}
