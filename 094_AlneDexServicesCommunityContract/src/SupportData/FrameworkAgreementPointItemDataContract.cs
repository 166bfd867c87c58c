using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Data Contract que representa o Tipo FrameworkAgreementPointItem.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FrameworkAgreementPointItem", Namespace = "http://www.procurement-portal.example/community/SupportData")]
	public class FrameworkAgreementPointItemDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemDataContractGenerated
	{
	}
}
