using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Data Contract que representa o Tipo FrameworkAgreementPointItemCreate.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FrameworkAgreementPointItemCreate", Namespace = "http://www.procurement-portal.example/community/SupportData")]
	public class FrameworkAgreementPointItemCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemCreateDataContractGenerated
	{
	}
}
