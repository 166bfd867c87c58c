using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>The company and user codes of an auction's owner.</summary>
    [Serializable]
    public class GetUserInfoByEAuctionExternalIdQueryResultSet : BaseEntity4Search
    {
        public string CompanyCode { get; set; }

        public string UserCode { get; set; }
    }
}
