/*
 * Asks for the lowest values to be calculated for the comparative map named by
 * ComparativeAnalysisId, its only body member; the three constructors only forward optional caller
 * details to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CalculateLowestValuesForComparativeMapRequestMessage : RequestMessageDataContract
    {
        public CalculateLowestValuesForComparativeMapRequestMessage()
        {
        }

        public CalculateLowestValuesForComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CalculateLowestValuesForComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }
    }
}
