/*
 * Sets the data contract name GetSimpleContractNoticeDataByPPIQueryResultSet for the single PPI
 * result, which is the type held by the response message's QueryResult. Its three identifier
 * members are inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query Result for the query GetSimpleContractNoticeDataByPPI
    /// </summary>
    [DataContract(Name="GetSimpleContractNoticeDataByPPIQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetSimpleContractNoticeDataByPPIQueryResultSetDataContract : GetSimpleContractNoticeDataByPPIQueryResultSetDataContractGenerated {
        
        public GetSimpleContractNoticeDataByPPIQueryResultSetDataContract() {
        }
    }
}
