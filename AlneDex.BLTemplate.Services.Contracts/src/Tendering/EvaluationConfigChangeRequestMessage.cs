/*
 * Request for changing an evaluation configuration. The configuration is identified by a
 * non-nullable EvaluationConfigId and linked to a procedure request or a request amendment by id.
 * It also carries settings for award by lot, lowest price code, definition type, evaluation
 * method, default language and publication to bidders.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EvaluationConfigChangeRequestMessage : RequestMessageDataContract
    {
        public EvaluationConfigChangeRequestMessage()
        {
        }

        public EvaluationConfigChangeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EvaluationConfigChangeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// All bool, enum and id members are nullable except EvaluationConfigId and RequestHasLots,
        /// so null can travel apart from false, 0 or the enum value 0.
        /// </summary>
        [MessageBodyMember]
        public bool? AwardWillBeMadeByLot { get; set; }

        [MessageBodyMember]
        public string DefaultLowestPriceCode { get; set; }

        [MessageBodyMember]
        public bool? DefineEvaluation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum? DefinitionType { get; set; }

        [MessageBodyMember]
        public long EvaluationConfigId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum? EvaluationMethod { get; set; }

        [MessageBodyMember]
        public string PPCDefaultLanguage { get; set; }

        [MessageBodyMember]
        public long? ProcedureRequestId { get; set; }

        [MessageBodyMember]
        public bool? PublishEvaluationSystemToBidders { get; set; }

        [MessageBodyMember]
        public long? RequestAmendmentId { get; set; }

        /// <summary>
        /// Unlike the other flags, this one is a plain bool, so an unset value is sent as false.
        /// </summary>
        [MessageBodyMember]
        public bool RequestHasLots { get; set; }

        [MessageBodyMember]
        public long? ReturnEvaluationConfigItemId { get; set; }
    }
}
