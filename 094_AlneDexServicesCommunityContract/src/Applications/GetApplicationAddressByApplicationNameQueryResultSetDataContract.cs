/*
 * Concrete row type for the by-application-name query; it inherits every member and only sets the
 * data contract name used on the wire.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Applications.Generated;

namespace AlneDex.Services.Community.Contracts.Applications
{
    [Serializable]
    [DataContract(Name = "GetApplicationAddressByApplicationNameQueryResultSet", Namespace = "http://www.alnedex.pt/community/Applications")]
    public class GetApplicationAddressByApplicationNameQueryResultSetDataContract : GetApplicationAddressByApplicationNameQueryResultSetDataContractGenerated
    {
    }
}
