using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Advertising
{
	/// <summary>Data contract class representing the query result set.</summary>
	[DataContract(Name = "AdCampaignGetActiveCompaniesByTargetQueryResultSet", Namespace = "http://www.alnedex.pt/community/Advertising")]
	[System.SerializableAttribute()]
	public partial class AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContract : Generated.AdCampaignGetActiveCompaniesByTargetQueryResultSetDataContractGenerated
	{    }
}
