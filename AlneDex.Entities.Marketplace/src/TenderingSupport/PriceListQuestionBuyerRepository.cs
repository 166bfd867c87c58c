namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The buyer side's price list repository (PriceListQuestion.BuyerRepository): the converter without the answer members.</summary>
    public class PriceListQuestionBuyerRepository : PriceListQuestionConverter
    {
        public PriceListQuestionBuyerRepository() : base(false)
        {
        }
    }
}
