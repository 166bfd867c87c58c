using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Data Contract que representa o Tipo FrameworkAgreementPointItemUpdate.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FrameworkAgreementPointItemUpdate", Namespace = "http://www.procurement-portal.example/community/SupportData")]
	public class FrameworkAgreementPointItemUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemUpdateDataContractGenerated
	{
	}
}
