/*
 * Result set for the skin lookup by user code. The Name argument shortens the contract name, and
 * the SkinCode member is inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Administration", Name="GetCompanySkinCodeByUserCodeQueryResultSet")]
    [Serializable]
    public class GetCompanySkinCodeByUserCodeQueryResultSetDataContract : GetCompanySkinCodeByUserCodeQueryResultSetDataContractGenerated
    {
    }
}
