/*
 * Request message contract that sends one comparative analysis identifier, as a string, for a
 * check of preselected business item lines by owner.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage()
        {
        }

        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Sent as a string, while the other comparative analysis requests send
        /// ComparativeAnalysisId as a long, so the two are not interchangeable without conversion.
        /// </summary>
        [MessageBodyMember]
        public string ComparativeAnalysisUID { get; set; }
    }
}
