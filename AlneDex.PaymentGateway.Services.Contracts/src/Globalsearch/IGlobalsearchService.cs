using System.ServiceModel;

namespace AlneDex.PaymentGateway.Services.Contracts.Globalsearch
{
    /// <summary>The payment gateway's global search service: the model of its search form.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/paymentgateway/services/contracts/globalsearch")]
    public interface IGlobalsearchService
    {
        [OperationContract]
        InitGlobalSearchModelResponseMessage InitGlobalSearchModel(InitGlobalSearchModelRequestMessage request);
    }
}
