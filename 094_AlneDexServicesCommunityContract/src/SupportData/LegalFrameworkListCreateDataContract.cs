using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[DataContract(Name = "LegalFrameworkListCreate", Namespace = "http://www.platform.example/community/SupportData")]
	[Serializable()]
	public partial class LegalFrameworkListCreateDataContract : LegalFrameworkListCreateDataContractGenerated
	{
	}
}
