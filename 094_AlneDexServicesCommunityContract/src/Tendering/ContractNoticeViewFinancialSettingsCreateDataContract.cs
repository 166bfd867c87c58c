using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	/// Creates a Contract Notice View Financial Settings with the passed values
	/// </summary>
	[Serializable]
	[DataContract(
	    Name = "ContractNoticeViewFinancialSettingsCreate",
	    Namespace = "http://www.alnedex.pt/community/Tendering")]
	public class ContractNoticeViewFinancialSettingsCreateDataContract : ContractNoticeViewFinancialSettingsCreateDataContractGenerated
	{
		/// <summary>
		/// Creates a Contract Notice View Financial Settings with the passed values
		/// </summary>
		public ContractNoticeViewFinancialSettingsCreateDataContract() : base()
		{
		}
	}
}
