/*
 * Names the contract search parameters on the wire. The generated base holds the company code, the
 * word filters, the starred and favorite filters, and the StartIdx/EndIdx paging range.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract(Name="ContractSearchQueryQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSearchQueryQueryParametersDataContract : Generated.ContractSearchQueryQueryParametersDataContractGenerated
    {
    }
}
