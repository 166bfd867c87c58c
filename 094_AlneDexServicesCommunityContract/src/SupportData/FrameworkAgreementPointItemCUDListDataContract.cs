using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Data Contract que representa o Tipo FrameworkAgreementPointItemCUDList.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement-portal.example/community/SupportData")]
	public class FrameworkAgreementPointItemCUDListDataContract : CUDListDataContract<FrameworkAgreementPointItemCreateDataContract, FrameworkAgreementPointItemUpdateDataContract>
	{
	}
}
