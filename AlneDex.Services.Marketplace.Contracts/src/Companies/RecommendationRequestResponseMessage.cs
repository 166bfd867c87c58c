using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// The reply to RecommendationRequest: the service's error message, empty when it succeeded.
    /// </summary>
    [MessageContract]
    public class RecommendationRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
