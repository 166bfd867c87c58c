/*
 * Prepares a supplier feedback quick preview by finding the related entry that a given company
 * owns within a procedure profile instance. The generated base only makes sure an output exists.
 * The concrete class overrides ExecuteInternal to build a fresh output and look up the related
 * entry by the procedure identifier and company code. If the inputs are incomplete, the entry is
 * left null; if they are complete but nothing matches, an empty entry is used.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Linq;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitSupplierFeedbackQuickPreviewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitSupplierFeedbackQuickPreviewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSupplierFeedbackQuickPreviewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitSupplierFeedbackQuickPreviewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitSupplierFeedbackQuickPreviewModelBusinessTransactionInput Input { get; set; }

        public InitSupplierFeedbackQuickPreviewModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Keeps an existing Output and creates one only when none is set. The concrete subclass
        /// replaces this method without calling it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (Output == null)
            {
                Output = new InitSupplierFeedbackQuickPreviewModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitSupplierFeedbackQuickPreviewModelBusinessTransaction : InitSupplierFeedbackQuickPreviewModelBusinessTransactionGenerated
    {
        public InitSupplierFeedbackQuickPreviewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitSupplierFeedbackQuickPreviewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Do not delete this constructor
        /// </summary>
        public InitSupplierFeedbackQuickPreviewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Always starts from a new output, so a previous CurrentRelatedPPI never survives a rerun.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitSupplierFeedbackQuickPreviewModelBusinessTransactionOuput();

            // All three inputs must be present: a non-empty company code, a non-empty PPI and a
            // positive RequestId. If any is missing, CurrentRelatedPPI stays null. RequestId is
            // only checked here and is not used in the lookup.
            if (!string.IsNullOrEmpty(Input.CompanyCode) && !string.IsNullOrEmpty(Input.PPI) && Input.RequestId > 0)
            {
                // If no procedure matches the identifier, no related entry is found and the empty
                // entry below is used.
                var processProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
                // Takes the first related entry whose OwnerCompanyCode equals Input.CompanyCode
                // using ordinal comparison, so if several match, the list order decides which one
                // wins.
                var relatedPPI = processProfileInstance?.RelatedPPIs.FirstOrDefault(related => related.OwnerCompanyCode == Input.CompanyCode);
                if (relatedPPI != null)
                {
                    Output.CurrentRelatedPPI = relatedPPI;
                }
                else
                {
                    // When the inputs are valid but nothing matches, the preview gets an empty
                    // object instead of null, so a null CurrentRelatedPPI always means the inputs
                    // were incomplete.
                    Output.CurrentRelatedPPI = new AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI();
                }
            }
        }
    }

    public class InitSupplierFeedbackQuickPreviewModelBusinessTransactionInputGenerated
    {
        public long RequestId { get; set; }

        public string PPI { get; set; }

        public string CompanyCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitSupplierFeedbackQuickPreviewModelBusinessTransactionInput : InitSupplierFeedbackQuickPreviewModelBusinessTransactionInputGenerated
    {
        public InitSupplierFeedbackQuickPreviewModelBusinessTransactionInput()
        {
        }
    }

    public class InitSupplierFeedbackQuickPreviewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI CurrentRelatedPPI { get; set; }
    }

    public class InitSupplierFeedbackQuickPreviewModelBusinessTransactionOuput : InitSupplierFeedbackQuickPreviewModelBusinessTransactionOuputGenerated
    {
        public InitSupplierFeedbackQuickPreviewModelBusinessTransactionOuput()
        {

        }
    }
}
