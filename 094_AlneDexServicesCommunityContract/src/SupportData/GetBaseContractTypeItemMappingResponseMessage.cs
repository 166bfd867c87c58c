namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseContractTypeItemMappingResponseMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseContractTypeItemMappingResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseContractTypeItemMappingResponseMessageGenerated
    {

    }
}
