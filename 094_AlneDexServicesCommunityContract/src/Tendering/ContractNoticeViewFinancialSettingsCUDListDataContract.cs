using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// This is a DataContract that contains a list of create and update instances of type ContractNoticeViewFinancialSettingsCreateDataContract and type ContractNoticeViewFinancialSettingsUpdateDataContract. 
	/// </summary>
	[Serializable]
	[DataContract(
	    Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticeViewFinancialSettingsCUDListDataContract : CUDListDataContract<ContractNoticeViewFinancialSettingsCreateDataContract, ContractNoticeViewFinancialSettingsUpdateDataContract>
	{
		/// <summary>
		/// This is a DataContract that contains a list of create and update instances of type ContractNoticeViewFinancialSettingsCreateDataContract and type ContractNoticeViewFinancialSettingsUpdateDataContract. 
		/// </summary>
		public ContractNoticeViewFinancialSettingsCUDListDataContract() : base()
		{
		}
	}
}
