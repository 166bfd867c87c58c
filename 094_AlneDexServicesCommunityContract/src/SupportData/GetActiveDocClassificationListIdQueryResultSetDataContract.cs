/*
 * Single-Id result set returned in the matching response message. The DataContract Name sets the
 * wire type to GetActiveDocClassificationListIdQueryResultSet, without the suffix.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    [DataContract(Name="GetActiveDocClassificationListIdQueryResultSet", Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public partial class GetActiveDocClassificationListIdQueryResultSetDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDocClassificationListIdQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Leaves the inherited Id at 0.
        /// </summary>
        public GetActiveDocClassificationListIdQueryResultSetDataContract()
        {
        }
    }
}
