/*
 * Request to save a supplier evaluation quest. Its only body member is the quest entity, which is
 * null if the caller never sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveSupplierEvaluationQuestRequestMessage : RequestMessageDataContract
    {
        public SaveSupplierEvaluationQuestRequestMessage()
        {
        }

        public SaveSupplierEvaluationQuestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveSupplierEvaluationQuestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The response returns a member of this same type, SavedSupplierEvaluationQuest.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest SupplierEvaluationQuest { get; set; }
    }
}
