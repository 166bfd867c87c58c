/*
 * Reports whether the selected items of a comparative analysis include non-lot items from more
 * than one source identifier. ExecuteInternal loads the selected items for
 * Input.ComparativeAnalysisId from the ComparativeAnalysisItem repository and takes the first
 * non-lot item as a reference. It sets Output.Exists when any other non-lot item has a different
 * SourceIdentifier. The generated abstract class fixes the transaction name and the credit call
 * and keeps the inherited RaiseEvent. Input must be set before execution.
 */
using System;
using System.Linq;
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
    /// The abstract verify existence of different proposal articles comparative analysis business transaction generated.
    /// </summary>
    public abstract class VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
    {
        #region CONSTRUCTORS

        /// <summary>
        /// This constructor uses the fixed transaction name and passes false for isBillable.
        /// </summary>
        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo is called here and again by each constructor of the concrete class.
            SetEventInfo();
        }

        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets the input.
        /// </summary>
        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  Gets or sets the output.
        /// </summary>
        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionOuput Output { get; set; }

        #endregion

        #region PROTECTED METHODS

        /// <summary>
        /// Credits under Name plus "Event". The detail is CreditInfoDetail when it is non-blank,
        /// and otherwise the UniqueId text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }

    public class VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransaction : VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionGenerated
    {
        #region CONSTRUCTORS

        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, but not its name or billing
        /// setting.
        /// </summary>
        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region PROTECTED METHODS

        protected override void ExecuteInternal()
        {
            // A new output on every run means a result from an earlier execution is never
            // returned.
            Output = new VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionOuput();

            // An id of zero or less skips the lookup and leaves Exists at its default of false.
            if (Input.ComparativeAnalysisId > 0)
            {
                Output.Exists = false;

                EntityList<ComparativeAnalysisItem> selectedItems = ComparativeAnalysisItem.Repository.ByComparativeAnalysisSelectedItems(Input.ComparativeAnalysisId);
                // A null or empty list also leaves Exists false.
                if (selectedItems != null && selectedItems.Count > 0)
                {
                    // Lots are left out of both the reference pick and the comparison, so only
                    // item-level selections count.
                    ComparativeAnalysisItem toCompare = selectedItems.FirstOrDefault(obj => obj.Type != ComparativeAnalysisItemTypeEnum.Lot);

                    // For example, with a lot (source 5), item A (source 7) and item B (source 7),
                    // A is the reference and no other non-lot item differs, so the result is
                    // false; if B had source 9, it would be true. When every selected item is a
                    // lot, toCompare is null and the result is false.
                    Output.Exists = toCompare != null && selectedItems.Exists(obj => obj.SourceIdentifier != toCompare.SourceIdentifier && obj.Type != ComparativeAnalysisItemTypeEnum.Lot);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Carries only the analysis id, and values of zero or less make the transaction do nothing.
    /// </summary>
    public class VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionInputGenerated
    {
        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets the comparative analysis id.
        /// </summary>
        public long ComparativeAnalysisId { get; set; }

        #endregion
    }

    public class VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionInput : VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Exists is true only when two selected non-lot items differ in SourceIdentifier.
    /// </summary>
    public class VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region PUBLIC PROPERTIES

        /// <summary>
        ///  Gets or sets a value indicating whether exists.
        /// </summary>
        public bool Exists { get; set; }

        #endregion
    }

    public class VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionOuput : VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransactionOuputGenerated
    {
    }
}
