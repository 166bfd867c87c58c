/*
 * Concrete data contract for the receipt id result. DataContractAttribute is not inherited, so it
 * repeats the Tendering namespace and sets the wire name
 * GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSet, with ContractNoticeReference
 * inherited from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContract : GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContractGenerated
    {
        public GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetDataContract()
        {
        }
    }
}
