/*
 * A plain search row holding only the owner company's code; it implements no IFillable.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetProcedureCanceledInterestedListToPublishItemsQueryResultSet : BaseEntity4Search
    {

        public string OwnerCompanyCode { get; set; }
    }
}
