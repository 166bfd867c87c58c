namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseAnnouncementTypeItemMappingResponseMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseAnnouncementTypeItemMappingResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseAnnouncementTypeItemMappingResponseMessageGenerated
    {

    }
}
