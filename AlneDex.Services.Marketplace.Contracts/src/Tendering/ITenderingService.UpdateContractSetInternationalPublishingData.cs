using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>Sets the procurement contract's international (JOUE) notice number and noticing date.</summary>
        [OperationContract]
        UpdateContractSetInternationalPublishingDataResponseMessage UpdateContractSetInternationalPublishingData(UpdateContractSetInternationalPublishingDataRequestMessage request);
    }
}
