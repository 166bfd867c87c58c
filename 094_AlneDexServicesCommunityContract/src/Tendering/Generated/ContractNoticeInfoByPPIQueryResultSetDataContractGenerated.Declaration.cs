/*
 * Base for the PPI query result set that declares no members, so its serialized content is
 * whatever QueryResultSetDataContract defines.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class ContractNoticeInfoByPPIQueryResultSetDataContractGenerated : QueryResultSetDataContract {
    }
}
