/*
 * A WCF message contract whose six string and enum properties each travel as a separate body
 * member. The three constructors build an empty message or pass a caller or message info to the
 * base RequestMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// Asks a company (the target) for a recommendation of the source company.
    /// </summary>
    [MessageContract]
    public class RecommendationRequestRequestMessage : RequestMessageDataContract
    {
        public RecommendationRequestRequestMessage()
        {
        }

        public RecommendationRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RecommendationRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string SourceCompanyCode { get; set; }

        [MessageBodyMember]
        public string TargetCompanyCode { get; set; }

        [MessageBodyMember]
        public string Message { get; set; }

        [MessageBodyMember]
        public string JobTitle { get; set; }

        [MessageBodyMember]
        public string DisplayName { get; set; }

        /// <summary>
        /// Status is a non-nullable enum whose only member, New, has the value 0, so an unset
        /// Status still serializes as New.
        /// </summary>
        [MessageBodyMember]
        public RecommendationStatusDataContract Status { get; set; }
    }
}
