using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// The receiver service of a marketplace (FenlalioReceiver/FenlalioReceiverService.svc): it takes
    /// packages, receipts and documents, each as the reference of its archived serialization.
    /// </summary>
    [ServiceContract(Name = "IFenlalioReceiverService", Namespace = "http://www.alnedex.pt/fenlalio/receiver")]
    public interface IVortalreceiverService
    {
        [OperationContract]
        RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmition(RegisterProcedureSubmitionRequestMessage request);

        [OperationContract]
        RegisterDocumentResponseMessage RegisterDocument(RegisterDocumentRequestMessage request);
    }
}
