using System.ServiceModel;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    /// <summary>The payment gateway's receiver data service: the payment notice screen.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/paymentgateway/services/contracts/receiverdata")]
    public interface IReceiverdataService
    {
        [OperationContract]
        InitPaymentNoticeModelResponseMessage InitPaymentNoticeModel(InitPaymentNoticeModelRequestMessage request);
    }
}
