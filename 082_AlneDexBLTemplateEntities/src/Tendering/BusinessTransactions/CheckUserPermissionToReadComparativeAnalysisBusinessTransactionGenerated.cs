/*
 * Tells the current user whether they may read two tender documents: the comparative analysis and
 * the award. The abstract base registers the transaction name as non-billable, holds Input and
 * Output, and records the credit event. The concrete ExecuteInternal resolves the procedure
 * profile instance from the step in Input. It then asks ProcedureSecurityHelper.CanReadDocument
 * about each document's unique name, against that instance and CurrentContext. Both answers are
 * computed independently, so a user may be allowed one document and not the other. Input and its
 * CurrentStep must be set before the transaction executes.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CheckUserPermissionToReadComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name
        /// "BusinessLine.Tendering.CheckUserPermissionToReadComparativeAnalysis" with isBillable
        /// false.
        /// </summary>
        public CheckUserPermissionToReadComparativeAnalysisBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.CheckUserPermissionToReadComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CheckUserPermissionToReadComparativeAnalysisBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CheckUserPermissionToReadComparativeAnalysisBusinessTransactionInput Input { get; set; }
        public CheckUserPermissionToReadComparativeAnalysisBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// The detail falls back to the UniqueId string when CreditInfoDetail is null, empty or
        /// whitespace. The event name is always the transaction name plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CheckUserPermissionToReadComparativeAnalysisBusinessTransaction : CheckUserPermissionToReadComparativeAnalysisBusinessTransactionGenerated
    {
        public CheckUserPermissionToReadComparativeAnalysisBusinessTransaction( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent's application, session and process info, so the permission check
        /// runs as the same user and process.
        /// </summary>
        public CheckUserPermissionToReadComparativeAnalysisBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CheckUserPermissionToReadComparativeAnalysisBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new CheckUserPermissionToReadComparativeAnalysisBusinessTransactionOuput();


            // The instance is found by the unique identifier in the step's PPI. That same instance
            // scopes both permission checks below.
            ProcedureProfileInstance instance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.CurrentStep.PPI);

            string compUniqueName = Input.ComparativeAnalysisDocUniqueName;
            string awardDocUniqueName = Input.AwardDocUniqueName;

            Output.CanReadAward = false;
            // The false set just above is always overwritten here by the helper's answer for the
            // award document's unique name.
            Output.CanReadAward = ProcedureSecurityHelper.CanReadDocument(instance, awardDocUniqueName, CurrentContext);

            Output.CanReadComparativeAnalysis = false;
            // This uses the same instance and context as the award check, but the document name
            // comes from ComparativeAnalysisDocUniqueName.
            Output.CanReadComparativeAnalysis = ProcedureSecurityHelper.CanReadDocument(instance, compUniqueName, CurrentContext);

        }
    }
}
