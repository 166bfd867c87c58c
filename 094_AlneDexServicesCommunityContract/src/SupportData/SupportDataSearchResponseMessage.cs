namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchResponseMessage in the schema.</para>
    /// </summary>
    [MessageContractAttribute()]
    public class SupportDataSearchResponseMessage : SupportDataSearchResponseMessageGenerated
    {
    }
}
