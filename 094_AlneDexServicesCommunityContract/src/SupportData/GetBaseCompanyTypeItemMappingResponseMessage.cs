namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseCompanyTypeItemMappingResponseMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseCompanyTypeItemMappingResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseCompanyTypeItemMappingResponseMessageGenerated
    {

    }
}
