/*
 * Named subclass of the generated result row, serialized as SmartyTipIndexedSearchQueryResultSet
 * rather than under its class name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [Serializable()]
    [DataContract(Name = "SmartyTipIndexedSearchQueryResultSet", Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipIndexedSearchQueryResultSetDataContract : SmartyTipIndexedSearchQueryResultSetDataContractGenerated
    {
    }
}
