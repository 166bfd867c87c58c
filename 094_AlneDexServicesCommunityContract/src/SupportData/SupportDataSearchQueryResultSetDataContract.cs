namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Name="SupportDataSearchQueryResultSet", Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataSearchQueryResultSetDataContract : SupportDataSearchQueryResultSetDataContractGenerated
    {
    }
}
