/*
 * Request body for saving evaluation variable values as a CustomList of KeyValuePair entries,
 * optionally tied to an amendment by RequestAmendmentId.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveEvaluationVariablesValuesRequestMessage : RequestMessageDataContract
    {
        public SaveEvaluationVariablesValuesRequestMessage()
        {
        }

        public SaveEvaluationVariablesValuesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveEvaluationVariablesValuesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable long; null sends no amendment id at all, which is distinct from an id of 0.
        /// </summary>
        [MessageBodyMember]
        public long? RequestAmendmentId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Values { get; set; }
    }
}
