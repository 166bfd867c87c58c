using System.ServiceModel;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>The payment gateway's core service: reads, confirms and cancels payment notes.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/paymentgateway/services/contracts/core")]
    public interface ICoreService
    {
        [OperationContract]
        GetPaymentNoteByReferenceResponseMessage GetPaymentNoteByReference(GetPaymentNoteByReferenceRequestMessage request);

        [OperationContract]
        PaymentNoteConfirmResponseMessage PaymentNoteConfirm(PaymentNoteConfirmRequestMessage request);

        [OperationContract]
        PaymentNoteCancelResponseMessage PaymentNoteCancel(PaymentNoteCancelRequestMessage request);

        [OperationContract]
        CheckMBStatusResponseMessage CheckMBStatus(CheckMBStatusRequestMessage request);
    }
}
