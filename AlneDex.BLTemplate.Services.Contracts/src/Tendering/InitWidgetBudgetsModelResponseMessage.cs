/*
 * Response for the budgets widget: three lists of budget search results, the current contract
 * notice and dossier, a create-action flag and the selected ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetBudgetsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// BudgetList, BudgetListDelete and BudgetListGrid share one row type but are separate
        /// lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchQueryResultSet> BudgetList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchQueryResultSet> BudgetListDelete { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchQueryResultSet> BudgetListGrid { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        /// <summary>
        /// Nullable, so null differs from false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsCreateActionAvailable { get; set; }

        /// <summary>
        /// Unlike the auction widget, selected ids here use a StringListDataRecord instead of a
        /// CustomListDataContract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord SelectedIds { get; set; }
    }
}
