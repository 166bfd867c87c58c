/*
 * WCF request message that names an award by numeric Id and a lot within it by string identifier.
 * Its constructors only forward a caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetComparativeAnalysisForAwardLotIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetComparativeAnalysisForAwardLotIdentifierRequestMessage()
        {
        }

        public GetComparativeAnalysisForAwardLotIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetComparativeAnalysisForAwardLotIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The two fields are sent together. AwardId defaults to 0 if unset, while
        /// AwardLotIdentifier defaults to null.
        /// </summary>
        [MessageBodyMember]
        public long AwardId { get; set; }

        [MessageBodyMember]
        public string AwardLotIdentifier { get; set; }
    }
}
