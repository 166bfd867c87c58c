/*
 * Request message inheriting ComparativeAnalysisId and CalculateTotals from
 * GetPriceListsBestCaseRequestMessageGenerated. It adds only the three forwarding constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetPriceListsBestCaseRequestMessage : Generated.GetPriceListsBestCaseRequestMessageGenerated
    {
        public GetPriceListsBestCaseRequestMessage()
        {
        }

        public GetPriceListsBestCaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetPriceListsBestCaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
