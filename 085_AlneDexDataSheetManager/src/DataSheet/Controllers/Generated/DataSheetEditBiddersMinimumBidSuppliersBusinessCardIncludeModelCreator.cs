/*
 * Subclass of the generated business-card include creator that only forwards the parent model,
 * bidder row and row index to the base. Its virtual members, such as InitIncludeModel, can be
 * overridden here.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.Eauctions.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
    
    public class DataSheetEditBiddersMinimumBidSuppliersBusinessCardIncludeModelCreator : DataSheetEditBiddersMinimumBidSuppliersBusinessCardIncludeModelCreatorGenerated
    {
        public DataSheetEditBiddersMinimumBidSuppliersBusinessCardIncludeModelCreator(DataSheetEditBiddersMinimumBidModel parentModel, EAuctionBiddersMinimumBidModelValueNode item, int itemIndex) : base(parentModel, item, itemIndex)
        {
        }
    }
}
