namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseLegalFrameworkItemMappingResponseMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseLegalFrameworkItemMappingResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseLegalFrameworkItemMappingResponseMessageGenerated
    {
    }
}
