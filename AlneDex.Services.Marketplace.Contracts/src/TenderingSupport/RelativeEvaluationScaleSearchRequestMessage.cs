/*
 * Request for one page of relative evaluation scale ids; it mirrors the MathFunction search
 * request, with its own order type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks for a page of the RelativeEvaluationScale search.
    /// </summary>
    [MessageContract]
    public class RelativeEvaluationScaleSearchRequestMessage : RequestMessageDataContract
    {
        public RelativeEvaluationScaleSearchRequestMessage()
        {
        }

        public RelativeEvaluationScaleSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// May be null like any reference member; its own three members are nullable too.
        /// </summary>
        [MessageBodyMember]
        public RelativeEvaluationScaleSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
