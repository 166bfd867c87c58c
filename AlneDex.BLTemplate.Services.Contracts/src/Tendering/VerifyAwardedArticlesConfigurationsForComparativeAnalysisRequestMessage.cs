/*
 * Request message contract for verifying awarded article configurations in a comparative analysis.
 * It sends the analysis id, a customer category code and three separate switches for the internal
 * code, the internal code and measurement unit match, and the measurement units. Its constructors
 * forward their argument to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage()
        {
        }

        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so an unset analysis id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public string CustomerCategoryCode { get; set; }

        /// <summary>
        /// Each of the three switches is false unless set, so a caller who sets none sends all
        /// three as false.
        /// </summary>
        [MessageBodyMember]
        public bool VerifyInternalCode { get; set; }

        [MessageBodyMember]
        public bool VerifyInternalCodeMeasurementsUnitMatch { get; set; }

        [MessageBodyMember]
        public bool VerifyMeasurementUnits { get; set; }
    }
}
