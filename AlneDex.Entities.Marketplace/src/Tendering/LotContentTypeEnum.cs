/*
 * Nine members take values 0 to 8 by position, so Offers is 0.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum LotContentTypeEnum
    {
        Offers,
        Requests,
        COVEREDITEMLIST,
        DOCUMENTTABLE,
        Price,
        Technical,
        BillOfQuantities,
        BillOfQuantitiesDynamic,
        PriceList
    }
}
