/*
 * Abstract generated base of the cancel-services initialisation transaction. Its first constructor
 * fixes the transaction name to ContractsManagement.Tendering.InitCancelServicesModel and marks
 * the transaction as not billable. The second constructor lets a subclass pass its own name and
 * billing flag. The class exposes typed Input and Output properties and overrides
 * CreditQueueManagement to record a credit event for the current company and user.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Events;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class InitCancelServicesModelBusinessTransactionGenerated : BusinessTransaction {

        public InitCancelServicesModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitCancelServicesModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitCancelServicesModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitCancelServicesModelBusinessTransactionInput Input { get; set; }
        public InitCancelServicesModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            var CreditParameterization = GetCreditParameterization();
            string CompanyCode = GetCompanyCode();
            string UserCode = GetUserCode();
            // The event name is the transaction Name with "Event" appended. The detail falls back
            // to UniqueId as text when CreditInfoDetail is null, empty or whitespace, so a detail
            // of "  " is replaced by the identifier.
            EventCreditManagementHelper.CreditEventAction(CreditParameterization, CompanyCode, UserCode, Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
