namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Name="SupportDataSearchQueryParameters", Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataSearchQueryParametersDataContract : SupportDataSearchQueryParametersDataContractGenerated
    {
    }
}
