/*
 * Request contract carrying two string identifiers, BudgetUniqueIdentifier and
 * RideUniqueIdentifier, plus the three standard constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage()
        {
        }

        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Each string is sent as given; the contract does not require either one to be set.
        /// </summary>
        [MessageBodyMember]
        public string BudgetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RideUniqueIdentifier { get; set; }
    }
}
