/*
 * An empty subclass that redeclares the non-inherited [DataContract] to name the row
 * GetSkinCodeByMarketIdQueryResultSet in the same namespace.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [Serializable]
    [DataContract(Name="GetSkinCodeByMarketIdQueryResultSet", Namespace="http://www.alnedex.example/community/Administration")]
    public class GetSkinCodeByMarketIdQueryResultSetDataContract : GetSkinCodeByMarketIdQueryResultSetDataContractGenerated
    {
    }
}
