using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The offers a content item may be linked to: of two targets (when FilterByTargets) and of the markets (when FilterByMarkets).</summary>
    [DataContract]
    public class MarketplaceContentItemOfferSearchQueryParametersDataContract
    {
        [DataMember]
        public bool FilterByTargets { get; set; }

        [DataMember]
        public CatalogTargetTypeDataContract? Target1 { get; set; }

        [DataMember]
        public CatalogTargetTypeDataContract? Target2 { get; set; }

        [DataMember]
        public bool FilterByMarkets { get; set; }

        [DataMember]
        public EntityIdListDataRecord Markets { get; set; }
    }
}
