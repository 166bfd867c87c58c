/*
 * Request sent when an evaluation sheet selection changes: the evaluation config phase id, the
 * sheet identifier, and the selected comparative evaluation identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EvaluationSheetSelectionChangeRequestMessage : RequestMessageDataContract
    {
        public EvaluationSheetSelectionChangeRequestMessage()
        {
        }

        public EvaluationSheetSelectionChangeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EvaluationSheetSelectionChangeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long EvaluationConfigPhaseId { get; set; }

        [MessageBodyMember]
        public string EvaluationSheetIdentifier { get; set; }

        /// <summary>
        /// The body element takes the property name exactly as spelled here, so clients must match
        /// it.
        /// </summary>
        [MessageBodyMember]
        public string SelecetdComparativeEvaluationIdetifier { get; set; }
    }
}
