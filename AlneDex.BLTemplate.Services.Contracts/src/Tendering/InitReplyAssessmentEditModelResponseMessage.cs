/*
 * Defines the WCF response for the reply-assessment edit model, returning the procedure
 * assessment, reply analysis and reply assessment entities, the current step metadata, the
 * supplier name and several keys and identifiers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitReplyAssessmentEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment CurrentProcedureAssessment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CurrentReplyAnalysis { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAssessment CurrentReplyAssessment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// ParentModelKey and TaskApprovalModelKey are plain strings; nothing here checks their
        /// form, so an unset key arrives as null.
        /// </summary>
        [MessageBodyMember]
        public string ParentModelKey { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierName { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }
    }
}
