/*
 * Request message that pairs an EvaluationConfig to persist with a list of item ids to remove from
 * it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveEvaluationConfigItemRequestMessage : RequestMessageDataContract
    {
        public RemoveEvaluationConfigItemRequestMessage()
        {
        }

        public RemoveEvaluationConfigItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveEvaluationConfigItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The whole entity travels, not just an id, so the sender's state of the configuration
        /// goes with the removal.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfigToPersist { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ItemsToRemove { get; set; }
    }
}
