/*
 * Finishes a comparative analysis identified by Input.ComparativeAnalysisUID. It loads the
 * analysis and asks a child verification transaction for the business item lines that were
 * pre-selected in it. For each line that has both reply identifiers and a related procedure
 * instance owned by the line's owner company, it raises a feedback state change to SELECTED on the
 * supplier's procedure instance. It then updates the event version of the buyer dossier tied to
 * the analysis's PPI. A missing or empty identifier throws ArgumentException before anything is
 * loaded.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction implementation for: FinishComparativeAnalysisBusinessTransaction
    /// </summary>
    public class FinishComparativeAnalysisBusinessTransaction : FinishComparativeAnalysisBusinessTransactionGenerated
    {
        public FinishComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public FinishComparativeAnalysisBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FinishComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new FinishComparativeAnalysisBusinessTransactionOuput();

            if (!string.IsNullOrEmpty(Input.ComparativeAnalysisUID))
            {
                // The analysis is looked up by unique identifier; its identifier, PPI and lot
                // identifier are used below.
                ComparativeAnalysis comparativeAnalysis = ComparativeAnalysis.Repository.GetByUniqueIdentifier(Input.ComparativeAnalysisUID);

                // ------------- Gets the Business Item Line that were preselected in the comparative analysis -------------------------
                CustomList<BusinessItemLineByOwner> businessItemLineByOwnerPreSelected = new CustomList<BusinessItemLineByOwner>();
                // The verification child runs within the current context. Its output list replaces
                // the empty list created above and may be null, which the check below allows for.
                using (VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransaction verifyPreSelectedBusinessItemLineByOwnerBT = new VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    verifyPreSelectedBusinessItemLineByOwnerBT.Input = new VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionInput();
                    verifyPreSelectedBusinessItemLineByOwnerBT.Input.ComparativeAnalysisUID = comparativeAnalysis.UniqueIdentifier;
                    verifyPreSelectedBusinessItemLineByOwnerBT.Execute();
                    businessItemLineByOwnerPreSelected = verifyPreSelectedBusinessItemLineByOwnerBT.Output.BusinessItemLineByOwnerPreSelected;
                }
                               

                // If we have business item line that was preSelected and was used to build the comparative analysis
                // the state in the feedbackInfoState for each of those BI must be updated to SELECTED (3)
                if (businessItemLineByOwnerPreSelected != null && businessItemLineByOwnerPreSelected.Count > 0)
                {
                    // The buyer's procedure instance is loaded only when there is at least one
                    // pre-selected line, because its related PPIs are needed to find each
                    // supplier's instance.
                    ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(comparativeAnalysis.PPI);
                    foreach (BusinessItemLineByOwner item in businessItemLineByOwnerPreSelected)
                    {
                        // Lines without a reply analysis or reply identifier are skipped without
                        // error, as are all lines when the buyer instance has no related PPIs.
                        if (!string.IsNullOrEmpty(item.ReplyAnalysisUniqueIdentifier)
                            && !string.IsNullOrEmpty(item.ReplyUniqueIdentifier) 
                            && ppi.RelatedPPIs != null && ppi.RelatedPPIs.Count > 0)
                        {
                            // Matches the line's OwnerCode against each related instance's
                            // OwnerCompanyCode; if several match, the first one is used.
                            RelatedPPI relatedPPI = ppi.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == item.OwnerCode);
                            if (relatedPPI != null)
                            {
                                string supplierPPI = relatedPPI.PPI;
                                if (!string.IsNullOrEmpty(supplierPPI))
                                {
                                    // The event targets the supplier's PPI and carries the reply
                                    // identifier, the reference of the reply analysis, and the
                                    // analysis's lot identifier.
                                    ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(
                                        supplierPPI, item.ReplyUniqueIdentifier,
                                        ReplyAnalysis.Repository.GetByUniqueIdentifier(item.ReplyAnalysisUniqueIdentifier).Reference,
                                        comparativeAnalysis.LotIdentifier, null,
                                        AlneDex.CommonBusiness.Entities.Events.BuyerStateEnum.SELECTED, BusinessTransaction.CurrentContext);
                                }
                            }
                        }
                    }
                }

                // Required to update the event version in order to refresh the BLC schema when accessing the buying part of the procedure
                BuyerDossier buyerDossier = BuyerDossier.Repository.BuyerDossierByPPI(comparativeAnalysis.PPI);
                // When no dossier exists for the PPI, the version update is skipped without error.
                if (buyerDossier != null)
                {
                    ProcedureProfileHelper.UpdateBuyerDossierEventVersion(buyerDossier.Id, true);
                }
            }
            else
            {
                throw new ArgumentException("Comparative analysis unique identifier was not passed as parameter");
            }

        }
    }

}
