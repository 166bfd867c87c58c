/*
 * Request body for saving an evaluation sheet. It carries the EvaluationSheet, the StepMetaData of
 * the current step, and a CustomList of KeyValuePair entries for the selected evaluations, all as
 * WCF message body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveEvaluationSheetRequestMessage : RequestMessageDataContract
    {
        public SaveEvaluationSheetRequestMessage()
        {
        }

        public SaveEvaluationSheetRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveEvaluationSheetRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationSheet EvaluationSheet { get; set; }

        /// <summary>
        /// Generic KeyValuePair entries; what their keys and values hold is left to the service
        /// reading them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SelectedEvaluations { get; set; }
    }
}
