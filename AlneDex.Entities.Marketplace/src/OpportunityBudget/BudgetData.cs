using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.Entities.Marketplace.OpportunityBudget
{
    [Serializable]
    public class BudgetData
    {

        public EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> DataSheetDivisions { get; set; }
    }
}
