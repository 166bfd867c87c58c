/*
 * Request to check whether the user may read a comparative analysis. The analysis and its award
 * are named by unique-name strings, and the caller's current procedure step is sent as a whole
 * StepMetaData object rather than an id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckUserPermissionToReadComparativeAnalysisRequestMessage : RequestMessageDataContract
    {
        public CheckUserPermissionToReadComparativeAnalysisRequestMessage()
        {
        }

        public CheckUserPermissionToReadComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckUserPermissionToReadComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AwardDocUniqueName { get; set; }

        [MessageBodyMember]
        public string ComparativeAnalysisDocUniqueName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
