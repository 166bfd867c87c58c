/*
 * Response to a quest save. It carries a saved flag and the quest as stored.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveSupplierEvaluationQuestResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Defaults to false, so an unset response reads as not saved.
        /// </summary>
        [MessageBodyMember]
        public bool QuestSaved { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest SavedSupplierEvaluationQuest { get; set; }
    }
}
