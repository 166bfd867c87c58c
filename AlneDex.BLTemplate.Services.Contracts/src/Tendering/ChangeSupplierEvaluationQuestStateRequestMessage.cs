/*
 * Request to change the state of several supplier evaluation quests in one call. It carries a
 * single boolean NewState alongside a list of quest ids, so there is one target state for the
 * whole list and no per-id value.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeSupplierEvaluationQuestStateRequestMessage : RequestMessageDataContract
    {
        public ChangeSupplierEvaluationQuestStateRequestMessage()
        {
        }

        public ChangeSupplierEvaluationQuestStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeSupplierEvaluationQuestStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// NewState is not nullable, so a new instance holds false until it is set.
        /// </summary>
        [MessageBodyMember]
        public bool NewState { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SupplierEvaluationQuestsIds { get; set; }
    }
}
