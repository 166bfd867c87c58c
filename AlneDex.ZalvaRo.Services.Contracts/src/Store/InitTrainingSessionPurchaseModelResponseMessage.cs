/*
 * Reply of the training session purchase init call: the available sessions, a nullable seat count
 * and a SeatsPerSession list of longs. Nothing in this type ties that list's order to the
 * sessions.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitTrainingSessionPurchaseModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<TrainingSessionDataContract> AvailableTrainingSessions { get; set; }

        [MessageBodyMember]
        public int? SeatsToPurchase { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> SeatsPerSession { get; set; }
    }
}
