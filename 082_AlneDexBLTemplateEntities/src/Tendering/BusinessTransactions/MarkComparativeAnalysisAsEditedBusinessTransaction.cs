/*
 * Flags a comparative analysis as edited and then re-saves the business item lines of its supplier
 * replies with their specific properties loaded. The analysis is fetched by unique identifier, and
 * if it is found its flag is saved first. Each supplier item group is then matched to its reply
 * analysis, where counter-proposals and unknown replies are skipped. Lines of the listed item
 * types are collected into one list and saved in a single call. A missing analysis gives Success
 * false plus an error message and its default text.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class MarkComparativeAnalysisAsEditedBusinessTransaction : MarkComparativeAnalysisAsEditedBusinessTransactionGenerated
    {
        public MarkComparativeAnalysisAsEditedBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create an instance of the <see cref="MarkComparativeAnalysisAsEditedBusinessTransaction"/> from a parent BusinessTransaction instance
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public MarkComparativeAnalysisAsEditedBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo,
            parent.SessionInfo,
            parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create an instance of the <see cref="MarkComparativeAnalysisAsEditedBusinessTransaction"/>
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="isBillable">IsBillable flag</param>
        public MarkComparativeAnalysisAsEditedBusinessTransaction(string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {           
            Output = new MarkComparativeAnalysisAsEditedBusinessTransactionOuput();

            // Success stays false unless the analysis is found and processed.
            Output.Success = false;

            var comparativeAnalysis = ComparativeAnalysis.Repository.GetByUniqueIdentifier(Input.ComparativeAnalysisUniqueIdentifier);

            if (comparativeAnalysis != null)
            {
                comparativeAnalysis.ComparativeAnalysisWasEdited = true;

                // The edited flag is saved on its own, before and apart from the line save below.
                ComparativeAnalysis.Repository.Save(comparativeAnalysis);

                // Each group returned here carries its lines and the unique identifier of the
                // reply analysis it belongs to.
                var repliesAnalysis = BusinessItemLineByOwner.Repository.ByComparativeAnalysisSupplierItems(comparativeAnalysis.Id);

                var linesToUpdate = new EntityList<BusinessItemLine>();

                foreach (var replyAnalysis in repliesAnalysis)
                {
                    // A reply is skipped when it cannot be found or when IsCounterProposal is set
                    // and true. A null IsCounterProposal counts as not a counter-proposal.
                    var reply = ReplyAnalysis.Repository.GetByUniqueIdentifier(replyAnalysis.ReplyAnalysisUniqueIdentifier);
                    // Remove counter-proposals
                    if (reply == null || (reply.IsCounterProposal != null && reply.IsCounterProposal.Value))
                    {
                        continue;
                    }

                    foreach (var itemLine in replyAnalysis.Lines)
                    {
                        // Only update certain specific properties
                        switch (itemLine.ItemType)
                        {
                            // Item Line specific properties
                            case ItemLineTypeEnum.Item:
                            case ItemLineTypeEnum.GlobalValue:
                            case ItemLineTypeEnum.ItemAdamant:
                                // Only Item, GlobalValue and ItemAdamant lines reach this point.
                                // Lines of any other type pass through the switch untouched and
                                // are not saved. Each collected line first has all its specific
                                // properties loaded for the business item record data sheet type.
                                itemLine.LoadSpecificProperties(SpecificPropertiesType.All_PP_DS, DataSheetDocumentTypeEnum.BusinessItem_Record);

                                linesToUpdate.Add(itemLine);

                                break;
                        }
                    }
                }

                // The save is skipped when nothing qualified, for example when every reply is a
                // counter-proposal or the analysis has no supplier items.
                if (linesToUpdate.Count > 0)
                {
                    BusinessItemLine.Repository.Save(linesToUpdate);
                }

                Output.Success = true;

                // Returning here means the error fields below are set only when no analysis was
                // found.
                return;
            }

            Output.Success = false;
            // Both the message and its default value come from the tendering sentences, so the
            // caller gets a default text alongside the message.
            Output.ErrMessage = BusinessLineSentences.TenderingMessages.MarkComparativeAnalysisEditedErr;
            Output.DefaultErrMessage = BusinessLineSentences.TenderingMessages.MarkComparativeAnalysisEditedErr_DefaultValue;
        }
    }
}
