using System;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Query result set for AlneDex.Services.Community.Procedures.Tendering.GetCategoriesByCodeNormVersion:GetCategoriesByCodeNormVersionQuery
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCategoriesByCodeNormVersionQueryResultSet", Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetCategoriesByCodeNormVersionQueryResultSetDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.GetCategoriesByCodeNormVersionQueryResultSetDataContractGenerated
    {
    }
}
