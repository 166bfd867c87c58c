/*
 * Request message contract with no body members of its own. Its three constructors only pass their
 * argument to RequestMessageDataContract, so the request carries nothing beyond what that base
 * type holds.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage()
        {
        }

        public VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
