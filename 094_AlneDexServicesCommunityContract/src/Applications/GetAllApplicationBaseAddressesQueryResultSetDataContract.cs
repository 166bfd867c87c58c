/*
 * Concrete row type for the all-base-addresses query; it adds nothing to the generated base except
 * the data contract name used on the wire.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Applications.Generated;

namespace AlneDex.Services.Community.Contracts.Applications
{
    [Serializable]
    [DataContract(Name = "GetAllApplicationBaseAddressesQueryResultSet", Namespace = "http://www.alnedex.pt/community/Applications")]
    public class GetAllApplicationBaseAddressesQueryResultSetDataContract : GetAllApplicationBaseAddressesQueryResultSetDataContractGenerated
    {
    }
}
