/*
 * Concrete creator for the bid term question include; it only passes the parent question edit
 * model to its generated base, which does all of the loading.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public class DataSheetQuestionEditBidTermQuestionBuyerModelCreator : AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetQuestionEditBidTermQuestionBuyerModelCreatorGenerated
    {
    
        public DataSheetQuestionEditBidTermQuestionBuyerModelCreator(AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel parentModel):
                base(parentModel)
        {   
        }
    }
}
