namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The price list side of QuestionConverter: the list's members, its total line and (when asked) its lines.</summary>
    public class PriceListQuestionConverter : QuestionRepository<PriceListQuestion>, IPriceListQuestionRepository
    {
        public PriceListQuestionConverter(bool supplierSide) : base(supplierSide)
        {
        }

        public PriceListQuestion ConvertFromBusinessItemWithoutLines(BusinessItem item)
        {
            PriceListQuestion question = base.ConvertFromBusinessItem(item);
            question.TotalLine = item.TotalLine;
            return question;
        }

        public override PriceListQuestion ConvertFromBusinessItem(BusinessItem item)
        {
            PriceListQuestion question = ConvertFromBusinessItemWithoutLines(item);
            question.Lines = item.Lines;
            return question;
        }
    }
}
