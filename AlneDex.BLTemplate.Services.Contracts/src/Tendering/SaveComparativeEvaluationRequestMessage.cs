/*
 * Request body for saving a comparative evaluation together with the StepMetaData of the step it
 * is saved from, as WCF message body members over RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveComparativeEvaluationRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves both members null; the overloads pass an IRequestCaller or a RequestMessageInfo
        /// on to the base.
        /// </summary>
        public SaveComparativeEvaluationRequestMessage()
        {
        }

        public SaveComparativeEvaluationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveComparativeEvaluationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation ComparativeEvaluation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
