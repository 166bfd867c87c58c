using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Why, when and by whom a procedure request was cancelled, and the cancellation's receipt.</summary>
    [DataContract]
    public class GetProcedureRequestCancelationReasonQueryResultSetDataContract
    {
        [DataMember]
        public bool AfterPublish { get; set; }

        [DataMember]
        public System.DateTime? CancelDate { get; set; }

        [DataMember]
        public long? CancelReceiptId { get; set; }

        [DataMember]
        public string CancelUserName { get; set; }

        [DataMember]
        public string InternalComments { get; set; }
    }
}
