using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{

	/// <summary>
	/// DataContract used for update
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="RequestExternalIntegrationDataUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[System.SerializableAttribute()]
	public class RequestExternalIntegrationDataUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.RequestExternalIntegrationDataUpdateDataContractGenerated
	{
	}
}
