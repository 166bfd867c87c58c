using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Reports the outcome of a spreadsheet consultation as an event (its message, whether it went through and the event type; as 004's business transaction input holds them).</summary>
    [MessageContract]
    public class SpreadsheetCommunicationRequestMessage : RequestMessageDataContract
    {
        public SpreadsheetCommunicationRequestMessage()
        {
        }

        public SpreadsheetCommunicationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SpreadsheetCommunicationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string Message { get; set; }

        [MessageBodyMember]
        public bool? Success { get; set; }

        [MessageBodyMember]
        public PETEventTypeDataContract? EventType { get; set; }
    }
}
