namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Converts price list business items to price list questions, on the buyer or the supplier side.</summary>
    public interface IPriceListQuestionRepository
    {
        /// <summary>The list's members and total line, without loading its lines.</summary>
        PriceListQuestion ConvertFromBusinessItemWithoutLines(BusinessItem item);

        PriceListQuestion ConvertFromBusinessItem(BusinessItem item);

        BusinessItem ConvertToBusinessItem(PriceListQuestion question);
    }
}
