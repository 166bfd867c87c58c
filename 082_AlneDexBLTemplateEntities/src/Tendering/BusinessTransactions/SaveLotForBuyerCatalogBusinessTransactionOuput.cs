/*
 * Output of the lot save: the saved lot, the request and reply section outlines, the division
 * updates from an added section, an outline position and the refreshed question list. Which of
 * these are filled depends on whether the lot was inserted or updated.
 */
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveLotForBuyerCatalogBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.Tendering.Lot UpdateLot { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataDivisionUpdates { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline RequestLotOutline { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline ReplyLotOutline { get; set; }
        public int LotOutlinePosition { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> UpdatedQuestionsList { get; set; }
    }
    public class SaveLotForBuyerCatalogBusinessTransactionOuput : SaveLotForBuyerCatalogBusinessTransactionOuputGenerated { }
}
