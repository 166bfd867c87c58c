/*
 * Request message that selects a comparative analysis by its long ComparativeAnalysisId and says
 * through CalculateTotals whether totals are wanted. GetPriceListsBestCaseRequestMessage derives
 * from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="GetPriceListsBestCaseRequestMessage"/>.</summary>
    [MessageContract]
    public class GetPriceListsBestCaseRequestMessageGenerated : RequestMessageDataContract
    {
        public GetPriceListsBestCaseRequestMessageGenerated()
        {
        }

        public GetPriceListsBestCaseRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public GetPriceListsBestCaseRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain bool, so totals are not requested unless the caller sets it to true.
        /// </summary>
        [MessageBodyMember]
        public bool CalculateTotals { get; set; }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }
    }
}
