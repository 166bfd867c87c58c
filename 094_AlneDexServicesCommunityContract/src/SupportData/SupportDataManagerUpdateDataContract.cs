namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataManagerUpdateDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Name="SupportDataManagerUpdate", Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataManagerUpdateDataContract : SupportDataManagerUpdateDataContractGenerated
    {
    }
}
