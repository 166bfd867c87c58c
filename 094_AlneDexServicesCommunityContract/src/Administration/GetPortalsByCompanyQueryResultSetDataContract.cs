/*
 * An empty subclass that redeclares [DataContract], which is not inherited, to give the row the
 * wire name GetPortalsByCompanyQueryResultSet in the same namespace.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [Serializable]
    [DataContract(Name="GetPortalsByCompanyQueryResultSet", Namespace="http://www.alnedex.example/community/Administration")]
    public class GetPortalsByCompanyQueryResultSetDataContract : GetPortalsByCompanyQueryResultSetDataContractGenerated
    {
    }
}
