namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;

	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary found.
	/// </summary>
	[global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetBestMatchSupportDataQueryParameters", Namespace="http://www.provider.example/community/SupportData")]
    public class GetBestMatchSupportDataQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBestMatchSupportDataQueryParametersDataContractGenerated
    {
    }
}
