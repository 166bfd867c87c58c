/*
 * Supplier views of a bidder identification question; Default 0 comes first.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    public enum BidderIdentificationQuestionSupplierPerspectiveEnum
    {
        Default,
        Create,
        Update,
        View
    }
}
