namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBestMatchSupportDataResponseMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBestMatchSupportDataResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBestMatchSupportDataResponseMessageGenerated
    {

    }
}
