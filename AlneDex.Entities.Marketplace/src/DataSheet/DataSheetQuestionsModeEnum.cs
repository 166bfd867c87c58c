/*
 * Nine named values numbered from zero in declared order; a default field holds Buyer.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetQuestionsModeEnum
    {
        Buyer,
        BuyerInterfaceMode,
        BuyerQuestions,
        CanImportPriceLists,
        PriceList,
        Supplier,
        TenderingInterfaceMode,
        BuyerSide,
        SupplierSide
    }
}
