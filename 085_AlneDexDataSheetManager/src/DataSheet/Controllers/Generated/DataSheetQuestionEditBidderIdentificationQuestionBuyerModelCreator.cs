/*
 * Concrete creator for the bidder identification question include; its constructor hands the
 * parent question edit model to the generated base, where the loading logic lives.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public class DataSheetQuestionEditBidderIdentificationQuestionBuyerModelCreator : AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditBidderIdentificationQuestionBuyerModelCreatorGenerated
    {
    
        public DataSheetQuestionEditBidderIdentificationQuestionBuyerModelCreator(AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel parentModel):
                base(parentModel)
        {   
        }
    }
}
