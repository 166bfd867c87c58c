namespace AlneDex.Services.Community.Contracts.SupportData
{
	using Fenlalio.CommonLibrary.SOA;


	/// <summary>
	/// No summary available for the class GetBaseProcedureTypeItemMappingResponseMessage.
	/// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetBaseProcedureTypeItemMappingResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetBaseProcedureTypeItemMappingResponseMessageGenerated
    {

    }
}
