namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;

	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary found.
	/// </summary>
	[global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetCommercialAgreementByUniqueIdentifiersQueryParameters", Namespace="http://www.provider.example/community/SupportData")]
    public class GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContractGenerated
    {
    }
}
