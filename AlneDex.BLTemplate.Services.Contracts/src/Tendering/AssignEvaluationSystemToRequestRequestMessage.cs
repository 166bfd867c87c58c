/*
 * Request contract that assigns an evaluation system to a request. It sends whole EvaluationConfig
 * and EvaluationConfigItem objects, plus the ChangeWeigthingModelOnly and FromAddLot flags, a
 * default language and an optional request amendment id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AssignEvaluationSystemToRequestRequestMessage : RequestMessageDataContract
    {
        public AssignEvaluationSystemToRequestRequestMessage()
        {
        }

        public AssignEvaluationSystemToRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AssignEvaluationSystemToRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool ChangeWeigthingModelOnly { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfig { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem EvaluationConfigItem { get; set; }

        /// <summary>
        /// Plain bool, so it is false unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool FromAddLot { get; set; }

        [MessageBodyMember]
        public string PPCDefaultLanguage { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset gives no amendment id rather than 0.
        /// </summary>
        [MessageBodyMember]
        public long? RequestAmendmentId { get; set; }
    }
}
