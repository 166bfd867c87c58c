/*
 * Exposes the contract-notice-by-PPI query result set under a fixed contract name; every data
 * member it carries comes from the classes it extends.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Name replaces the class name with ContractNoticeInfoByPPIQueryResultSet on the wire.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering", Name = "ContractNoticeInfoByPPIQueryResultSet")]
    public class ContractNoticeInfoByPPIQueryResultSetDataContract : ContractNoticeInfoByPPIQueryResultSetDataContractGenerated
    {
        public ContractNoticeInfoByPPIQueryResultSetDataContract()
        {
        }
    }
}
