/*
 * Names the buying company, the training session and a seat count as body members; unlike most of
 * these requests, its parameterless constructor is public.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Buys a number of seats of a training session for a company.</summary>
    [MessageContract]
    public class PurchaseTrainingSessionSeatsRequestMessage : RequestMessageDataContract
    {
        public PurchaseTrainingSessionSeatsRequestMessage()
        {
        }

        public PurchaseTrainingSessionSeatsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PurchaseTrainingSessionSeatsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// A non-nullable long, so an id that is never set is sent as zero.
        /// </summary>
        [MessageBodyMember]
        public long TrainingSessionId { get; set; }

        [MessageBodyMember]
        public int NumberOfSeats { get; set; }
    }
}
