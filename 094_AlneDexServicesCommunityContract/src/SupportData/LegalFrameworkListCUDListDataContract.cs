using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	[DataContract(Namespace = "http://www.platform.example/community/SupportData")]
	[Serializable()]
	public partial class LegalFrameworkListCUDListDataContract : CUDListDataContract<LegalFrameworkListCreateDataContract, LegalFrameworkListUpdateDataContract>
	{
	}
}
