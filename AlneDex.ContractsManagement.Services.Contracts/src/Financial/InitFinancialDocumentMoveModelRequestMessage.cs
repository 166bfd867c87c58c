using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks for the initial model of moving financial documents to a financial dossier (as buyer or as supplier).</summary>
    [MessageContract]
    public class InitFinancialDocumentMoveModelRequestMessage : RequestMessageDataContract
    {
        public InitFinancialDocumentMoveModelRequestMessage()
        {
        }

        public InitFinancialDocumentMoveModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFinancialDocumentMoveModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool EnteredAsBuyer { get; set; }

        [MessageBodyMember]
        public bool EnteredAsSupplier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
