/*
 * Reply to the simulate-evaluation request. The service fills in lots, configuration items, reply
 * evaluations, tie-breaking rules, display flags and an error text, and each of these is
 * serialized as a SOAP body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSimulateEvaluationModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> AllLots { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem> EvaluationConfigItems { get; set; }

        /// <summary>
        /// ReplyEvaluation and SelectedReplyEvaluation share one entity type, but they are separate
        /// body members and can hold different objects.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation ReplyEvaluation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation SelectedReplyEvaluation { get; set; }

        /// <summary>
        /// The three display flags are nullable, so null (never set) stays distinct from false.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowGraphs { get; set; }

        [MessageBodyMember]
        public bool? ShowGraphsPopup { get; set; }

        [MessageBodyMember]
        public bool? ShowTieBreakingRules { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule> TieBreakingRules { get; set; }
    }
}
