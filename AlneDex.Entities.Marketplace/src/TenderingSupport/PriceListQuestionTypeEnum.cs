/*
 * Kinds of price list, held in PriceListQuestion.ListType as a nullable value.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum PriceListQuestionTypeEnum
    {
        ItemValues,
        Simple
    }
}
