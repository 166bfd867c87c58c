/*
 * Finds an award by unique identifier, resolves the comparative analysis to act on, and runs a
 * full-reply selection-removal transaction against it as a child of this one. The analysis comes
 * from the award's own analysis identifier when that is set, and otherwise from the award's lot
 * analyses that match the input lot. The output is created before any lookup. If no award or no
 * analysis is found, the method returns without running the child.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Linq;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;

    public class ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransaction : ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionGenerated
    {
        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, which is how the child
        /// transaction built below shares this run's context.
        /// </summary>
        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionOuput();

            // An unknown award identifier leaves the output as a fresh, empty instance.
            Award award = Award.Repository.GetByUniqueIdentifier(this.Input.AwardUniqueIdentifier);
            if (award == null)
            {
                return;
            }

            ComparativeAnalysis analysis = null;

            if (!string.IsNullOrEmpty(award.ComparativeAnalysisUniqueIdentifier))
            {
                analysis = ComparativeAnalysis.Repository.GetByUniqueIdentifier(award.ComparativeAnalysisUniqueIdentifier);
            }
            else
            {
                // SingleOrDefault gives null when no lot analysis has the input lot identifier,
                // and throws when two or more do.
                analysis = award.LotAnalysis.SingleOrDefault(obj => obj.LotIdentifier == this.Input.LotIdentifier);
            }

            if (analysis != null)
            {
                // The using block disposes the child after Execute returns or throws.
                using (ComparativeMapRemoveSelectionItemFullReplyBusinessTransaction bt = new ComparativeMapRemoveSelectionItemFullReplyBusinessTransaction(this))
                {
                    // Supplier, source and lot come straight from this input, while
                    // AcceptComposedResult is fixed to true.
                    bt.Input = new ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput
                    {
                        ComparativeAnalysisId = analysis.Id,
                        SourceIdentifier = this.Input.SourceIdentifier,
                        LotIdentifier = this.Input.LotIdentifier,
                        SupplierCode = this.Input.SupplierCode,
                        AcceptComposedResult = true,
                    };
                    bt.Execute();
                }
            }
        }
    }
}
