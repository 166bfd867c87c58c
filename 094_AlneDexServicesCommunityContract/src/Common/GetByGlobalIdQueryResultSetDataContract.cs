/*
 * Exposes the GetByGlobalIdQueryResultSetDataContractGenerated members under the contract name
 * GetByGlobalIdQueryResultSet instead of the class name; it declares nothing else.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [DataContract(Name = "GetByGlobalIdQueryResultSet", Namespace = "http://www.alnedex.pt/community/Common")]
    [Serializable()]
    public class GetByGlobalIdQueryResultSetDataContract : GetByGlobalIdQueryResultSetDataContractGenerated
    {
    }
}
