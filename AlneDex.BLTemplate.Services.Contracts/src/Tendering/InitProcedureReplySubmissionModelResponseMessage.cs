using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureReplySubmissionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CurrentPPI { get; set; }

        [MessageBodyMember]
        public bool? DisclaimerAgreement { get; set; }

        [MessageBodyMember]
        public string DisclaimerText { get; set; }

        /// <summary>
        /// A nullable int with no range check here.
        /// </summary>
        [MessageBodyMember]
        public int? DocumentsLeft { get; set; }
    }
}
