using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>Sets the request's international (JOUE) notice number and publishing date.</summary>
        [OperationContract]
        UpdateRequestSetInternationalPublishingDataResponseMessage UpdateRequestSetInternationalPublishingData(UpdateRequestSetInternationalPublishingDataRequestMessage request);
    }
}
