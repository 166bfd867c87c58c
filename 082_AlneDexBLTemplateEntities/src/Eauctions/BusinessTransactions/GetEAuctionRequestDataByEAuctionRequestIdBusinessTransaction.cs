/*
 * Loads the e-auction request data for one request id, prepares its first data-sheet division as
 * buyer-side questions, and returns both in Output. ExecuteInternal first converts every item of
 * that division to questions. It then rebuilds each Question5 outline's question from its business
 * item, validates it against the e-auction request data-sheet type and persists the outline. Last,
 * it reloads the data-sheet selection and its items and attaches them to the request data. Each
 * constructor forwards to the generated base and then calls SetEventInfo.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class GetEAuctionRequestDataByEAuctionRequestIdBusinessTransaction : GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionGenerated
    {
        public GetEAuctionRequestDataByEAuctionRequestIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        public GetEAuctionRequestDataByEAuctionRequestIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public GetEAuctionRequestDataByEAuctionRequestIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so nothing from an earlier execution carries over.
            Output = new GetEAuctionRequestDataByEAuctionRequestIdBusinessTransactionOuput();

            EAuctionRequestData eAuctionRequestData = EAuctionRequestData.Repository.ByEAuctionRequestEAuctionData(Input.EAuctionRequestId);
            Output.EAuctionRequestDataDivisions = eAuctionRequestData.DataSheetDivisions.FirstOrDefault();
            Output.EAuctionRequestDataDivisions.ConvertItemsToQuestionsBuyerSide();
            var outlines = Output.EAuctionRequestDataDivisions.GetOutlinesByQuestionType(BusinessItemPimTypeEnum.Question5);
            foreach (var outline in outlines)
            {
                IQuestion question = PimHelper.ConvertToQuestionBuyerSide(outline.BusinessItem);
                // Outlines whose business item yields no question are skipped, so they keep their
                // current question and are not persisted.
                if (question != null)
                {
                    question.Validate(DataSheetDocumentTypeEnum.EAuctionRequestDataSheet);
                    outline.Question = question;
                    // Each outline is saved on its own inside the loop, not in one batch after it.
                    outline.Persist();
                }
            }

            eAuctionRequestData.DataSheetSelection = AlneDex.Entities.Marketplace.DataSheet.DataSheetSelection.Repository.ByEAuctionRequestDataDataSheetSelection(
                eAuctionRequestData.Id
            );
            // Items are loaded only after the selection is assigned, because their lookup needs
            // the selection's Id.
            eAuctionRequestData.DataSheetSelection.Items =
                DataSheetSelectionItem.Repository.ByDataSheetSelectionItems(eAuctionRequestData.DataSheetSelection.Id);
            Output.EAuctionRequestData = eAuctionRequestData;
        }
    }
}
