/*
 * Abstract base for the transaction that removes lots from a buyer catalog, holding its typed
 * Input and Output and its credit accounting. The short constructor fixes the transaction name and
 * marks the transaction not billable, while the other constructor takes both from the caller.
 * ExecuteInternal only makes sure Output exists, so an override that calls it first can write
 * results without a null check.
 */
using System;
using System.Collections.Generic;
using C = AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Common = AlneDex.Entities.Marketplace.Common;
using L = AlneDex.ProcurementProcedureProfile.MetaModel;
using System.Transactions;
using D = AlneDex.Entities.Marketplace;
using BT = AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region RemoveLotsFromBuyerCatalogBusinessTransaction
    public abstract partial class RemoveLotsFromBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        public RemoveLotsFromBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RemoveLotsFromBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public RemoveLotsFromBuyerCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Nothing in this class assigns it, so it stays whatever the caller set before Execute.
        /// </summary>
        public RemoveLotsFromBuyerCatalogBusinessTransactionInput Input { get; set; }
        public RemoveLotsFromBuyerCatalogBusinessTransactionOuput Output { get; set; }

        #region Execution And Credit Queue Services
        /// <summary>
        /// Keeps an Output the caller already assigned and creates one only when it is null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
                Output = new RemoveLotsFromBuyerCatalogBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event action is Name with "Event" appended. When CreditInfoDetail is null, empty
            // or whitespace, the detail falls back to the string form of UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                      GetCompanyCode(),
                                                      GetUserCode(),
                                                      Name + "Event",
                                                      Name,
                                                      String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    #endregion
}
