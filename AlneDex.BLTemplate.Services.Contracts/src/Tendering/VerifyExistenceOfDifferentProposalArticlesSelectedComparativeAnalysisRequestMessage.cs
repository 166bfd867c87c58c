/*
 * Request message contract carrying one comparative analysis id for checking whether different
 * proposal articles are selected; the three constructors forward their argument to the base
 * request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage()
        {
        }

        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so an analysis id the caller never sets is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }
    }
}
