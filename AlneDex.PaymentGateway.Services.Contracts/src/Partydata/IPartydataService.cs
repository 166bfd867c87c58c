using System.ServiceModel;

namespace AlneDex.PaymentGateway.Services.Contracts.Partydata
{
    /// <summary>The payment gateway's party data service; the parts call none of its operations.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/paymentgateway/services/contracts/partydata")]
    public interface IPartydataService
    {
    }
}
