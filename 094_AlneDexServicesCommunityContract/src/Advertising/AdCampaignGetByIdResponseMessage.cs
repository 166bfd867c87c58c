using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	/// <summary>Response message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignGetByIdResponseMessage : Generated.AdCampaignGetByIdResponseMessageGenerated
	{ }
}
