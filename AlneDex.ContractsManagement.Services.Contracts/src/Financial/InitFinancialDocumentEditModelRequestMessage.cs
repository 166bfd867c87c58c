using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks for the initial model of the financial document edit screen: the document's id, whether it is entered as buyer or as supplier, and the action that opens it.</summary>
    [MessageContract]
    public class InitFinancialDocumentEditModelRequestMessage : RequestMessageDataContract
    {
        public InitFinancialDocumentEditModelRequestMessage()
        {
        }

        public InitFinancialDocumentEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFinancialDocumentEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? Id { get; set; }

        [MessageBodyMember]
        public bool? EnteredAsBuyer { get; set; }

        [MessageBodyMember]
        public bool? EnteredAsSupplier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
