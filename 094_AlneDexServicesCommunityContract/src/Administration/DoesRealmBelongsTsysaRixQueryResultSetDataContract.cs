/*
 * Result set for the realm check. The Name argument shortens the contract name, and the required
 * Result member is inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [DataContract(Namespace="http://www.alnedex.pt/community/Administration", Name="DoesRealmBelongsTsysaRixQueryResultSet")]
    [Serializable]
    public class DoesRealmBelongsTsysaRixQueryResultSetDataContract : DoesRealmBelongsTsysaRixQueryResultSetDataContractGenerated
    {
    }
}
