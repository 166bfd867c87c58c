namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetCommercialAgreementByUniqueIdentifiersResponseMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetCommercialAgreementByUniqueIdentifiersResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetCommercialAgreementByUniqueIdentifiersResponseMessageGenerated
    {

    }
}
