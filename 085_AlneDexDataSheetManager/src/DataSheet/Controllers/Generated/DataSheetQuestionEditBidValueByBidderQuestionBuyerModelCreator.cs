/*
 * Concrete creator for the bid value by bidder question include, passing the parent question edit
 * model to its generated base, which holds all of the loading logic.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public class DataSheetQuestionEditBidValueByBidderQuestionBuyerModelCreator : AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditBidValueByBidderQuestionBuyerModelCreatorGenerated
    {
    
        public DataSheetQuestionEditBidValueByBidderQuestionBuyerModelCreator(AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel parentModel):
                base(parentModel)
        {   
        }
    }
}
