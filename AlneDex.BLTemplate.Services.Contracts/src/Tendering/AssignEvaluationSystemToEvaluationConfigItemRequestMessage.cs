/*
 * Request contract that assigns an evaluation system to an evaluation config item. The item is
 * named by id and the system by its unique identifier, and the message adds a weighting model
 * identifier, a default language and an optional request amendment id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AssignEvaluationSystemToEvaluationConfigItemRequestMessage : RequestMessageDataContract
    {
        public AssignEvaluationSystemToEvaluationConfigItemRequestMessage()
        {
        }

        public AssignEvaluationSystemToEvaluationConfigItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AssignEvaluationSystemToEvaluationConfigItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain bool, false when the caller leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public bool ChangeWeigthingModelOnly { get; set; }

        [MessageBodyMember]
        public long EvaluationConfigItemId { get; set; }

        [MessageBodyMember]
        public string EvaluationSystemUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPCDefaultLanguage { get; set; }

        /// <summary>
        /// System.Nullable&lt;long&gt; is the same type as long?; null means no amendment id is
        /// given.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<long> RequestAmendmentId { get; set; }

        [MessageBodyMember]
        public string WeightingModelIdentifier { get; set; }
    }
}
