/*
 * Exposes the GetByDescriptionQueryResultSetDataContractGenerated members under the contract name
 * GetByDescriptionQueryResultSet, so serialized rows use that name instead of the class name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [DataContract(Name = "GetByDescriptionQueryResultSet", Namespace = "http://www.alnedex.pt/community/Common")]
    [Serializable()]
    public class GetByDescriptionQueryResultSetDataContract : GetByDescriptionQueryResultSetDataContractGenerated
    {
    }
}
