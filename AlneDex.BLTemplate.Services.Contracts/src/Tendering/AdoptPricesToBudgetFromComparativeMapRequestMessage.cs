/*
 * Request contract for adopting prices into a budget from a comparative map; it carries the
 * budget's unique identifier, the ComparativeAnalysis and the current step's StepMetaData.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AdoptPricesToBudgetFromComparativeMapRequestMessage : RequestMessageDataContract
    {
        public AdoptPricesToBudgetFromComparativeMapRequestMessage()
        {
        }

        public AdoptPricesToBudgetFromComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AdoptPricesToBudgetFromComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Identifies the budget by its unique identifier string rather than by a numeric id.
        /// </summary>
        [MessageBodyMember]
        public string BudgetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis ComparativeAnalysis { get; set; }

        /// <summary>
        /// StepMetaData of the caller's current step; null if not set.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
