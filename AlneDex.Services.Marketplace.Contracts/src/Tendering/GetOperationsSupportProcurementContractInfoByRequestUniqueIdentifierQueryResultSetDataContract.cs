using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>One row of the operations support query on a procedure request (by its unique identifier): a procurement contract. The
    /// management console only passes the rows on; their columns come as the screens that show them come in.</summary>
    [DataContract]
    public class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract
    {
        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public DateTime? VersionDate { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public DateTime? SendToSupplierDate { get; set; }

        [DataMember]
        public DateTime? ApprovalDate { get; set; }

        [DataMember]
        public DateTime? ConfirmDate { get; set; }
    }
}
