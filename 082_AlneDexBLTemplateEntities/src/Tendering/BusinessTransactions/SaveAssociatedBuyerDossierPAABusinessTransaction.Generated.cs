/*
 * Base for the transaction that records a reason against a buyer dossier and annual purchasing
 * plan pairing. It fixes the transaction name, exposes typed Input and Output, and reports credit
 * usage. The input class here carries the two ids and the reason details. The output type is
 * declared elsewhere.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveAssociatedBuyerDossierPAABusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and marks the transaction as not billable.
        /// </summary>
        public SaveAssociatedBuyerDossierPAABusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveAssociatedBuyerDossierPAA", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag.
        /// </summary>
        public SaveAssociatedBuyerDossierPAABusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before Execute; ExecuteInternal reads all of its fields.
        /// </summary>
        public SaveAssociatedBuyerDossierPAABusinessTransactionInput Input
        {
            get;
            set;
        }
        public SaveAssociatedBuyerDossierPAABusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// The event name is Name plus "Event"; the detail falls back to this run's UniqueId when
        /// CreditInfoDetail is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                              this.GetCompanyCode(),
                                                              this.GetUserCode(),
                                                              this.Name + "Event",
                                                              this.Name,
                                                              string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    /// <summary>
    /// Input naming the dossier and plan ids to match, plus the reason to record.
    /// </summary>
    public class SaveAssociatedBuyerDossierPAABusinessTransactionInputGenerated
    {
        /// <summary>
        /// Together with CurrentAnnualPurchasingPlanId, this selects an existing association or
        /// fills a newly created one.
        /// </summary>
        public long CurrentBuyerDossierId { get; set; }
        public long CurrentAnnualPurchasingPlanId { get; set; }
        public string ReasonDescription { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ReasonTypeEnumEnum ReasonType { get; set; }
        /// <summary>
        /// Stored on the reason exactly as given; the transaction does not stamp its own time.
        /// </summary>
        public System.DateTime Date { get; set; }
        public string User { get; set; }
    }
}
