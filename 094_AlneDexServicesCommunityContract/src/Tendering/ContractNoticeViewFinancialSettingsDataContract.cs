using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
	[DataContract(Name = "ContractNoticeViewFinancialSettings", Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public partial class ContractNoticeViewFinancialSettingsDataContract : ContractNoticeViewFinancialSettingsDataContractGenerated {
	}
}
