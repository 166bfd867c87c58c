/*
 * Serializes each contract search result row, defined in the generated base, under the name
 * ContractSearchQueryQueryResultSet in the Tendering namespace.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract(Name="ContractSearchQueryQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSearchQueryQueryResultSetDataContract : Generated.ContractSearchQueryQueryResultSetDataContractGenerated
    {
    }
}
