/*
 * Request message contract for validating an edit to a procedure evaluation. It sends ids and
 * names as scalars, plus the current evaluation configuration, one of its items and the procedure
 * request as whole entities. Its constructors forward their argument to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateProcedureEditEvaluationRequestMessage : RequestMessageDataContract
    {
        public ValidateProcedureEditEvaluationRequestMessage()
        {
        }

        public ValidateProcedureEditEvaluationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateProcedureEditEvaluationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so a caller without an amendment sends 0 rather than null.
        /// </summary>
        [MessageBodyMember]
        public long AmendmentId { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// CurrenEval and CurrenEvalItem send the configuration and one item as entities; each is
        /// null unless assigned.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig CurrenEval { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem CurrenEvalItem { get; set; }

        /// <summary>
        /// The full ProcedureRequest entity travels in the body next to the evaluation data; it is
        /// null when not set.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public string ProfileUniqueName { get; set; }
    }
}
