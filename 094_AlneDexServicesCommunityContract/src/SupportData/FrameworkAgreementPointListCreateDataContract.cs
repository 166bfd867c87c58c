using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Data Contract que representa o Tipo FrameworkAgreementPointListCreate.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FrameworkAgreementPointListCreate", Namespace = "http://www.procurement-portal.example/community/SupportData")]
	public class FrameworkAgreementPointListCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointListCreateDataContractGenerated
	{
	}
}
