/*
 * Abstract base for the procedure profile catalog revision transaction, shaped like the documents
 * catalog one. It has a default billable name of
 * BusinessLine.ProcedureProfile.CreateProcedureProfileCatalogRevision, typed Input and Output
 * properties, and credit reporting. It does not implement ExecuteInternal itself, so the revision
 * work belongs to a derived class.
 */
#region Usings

using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community;
using AlneDex.CategorizationSystem.MetaModel;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class CreateProcedureProfileCatalogRevisionBusinessTransactionGenerated : BusinessTransaction
    {
        public CreateProcedureProfileCatalogRevisionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.ProcedureProfile.CreateProcedureProfileCatalogRevision", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived class register under another name and make its own billing choice.
        /// </summary>
        public CreateProcedureProfileCatalogRevisionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CreateProcedureProfileCatalogRevisionBusinessTransactionInput Input { get; set; }

        public CreateProcedureProfileCatalogRevisionBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Follows the same rule as the documents catalog transaction. The event name is the
            // transaction name with Event appended, and the detail falls back to UniqueId when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
