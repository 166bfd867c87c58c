/*
 * Abstract base for the transaction registered as
 * "BusinessLine.Tendering.VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysis". It
 * fixes that default name and holds the typed Input and Output properties. It also supplies the
 * credit call, leaving execution to a derived class.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.CommonBusiness.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The abstract verify pre selected business item line by owner for comparative analysis business transaction generated.
    /// </summary>
    public abstract class VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS

        /// <summary>
        /// This constructor uses the fixed default name and passes false for isBillable, so the
        /// default path is non-billable.
        /// </summary>
        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs in both constructors, so any derived constructor that also calls
            // it repeats the call.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived class register under another name and billing setting; these values pass
        /// straight to BusinessTransaction.
        /// </summary>
        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets the input.
        /// </summary>
        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  Gets or sets the output.
        /// </summary>
        public VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionOuput Output { get; set; }

        #endregion

        #region PROTECTED METHODS

        /// <summary>
        /// Credits under Name with "Event" appended, passing the parameterization, company code and
        /// user code from the base.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The detail argument is CreditInfoDetail when it has non-whitespace text, and
            // otherwise the transaction's UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
