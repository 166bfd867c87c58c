/*
 * Response to the realm check. Its single query result member comes from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class DoesRealmBelongsTsysaRixResponseMessage : DoesRealmBelongsTsysaRixResponseMessageGenerated
    {
    }
}
