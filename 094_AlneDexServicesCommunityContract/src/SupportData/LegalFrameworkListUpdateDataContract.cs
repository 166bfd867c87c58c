using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[DataContract(Name = "LegalFrameworkListUpdate", Namespace = "http://www.platform.example/community/SupportData")]
	[Serializable()]
	public partial class LegalFrameworkListUpdateDataContract : LegalFrameworkListUpdateDataContractGenerated
	{
	}
}
