/*
 * Describes a content item the common service stores and searches: its code, name, description,
 * HTML code, the market and offer ids it lists, and its catalog target.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [DataContract]
    public class MarketplaceContentItemDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// HTMLCode is a single string, kept apart from the per-language values below.
        /// </summary>
        [DataMember]
        public string HTMLCode { get; set; }

        /// <summary>The HTML code in each language it was written in, by culture code.</summary>
        [DataMember]
        public MultiLanguageDataContractValueCollection<string> HTMLCodeValues { get; set; }

        [DataMember]
        public CustomListDataContract<long> MarketIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> OfferIds { get; set; }

        [DataMember]
        public CatalogTargetTypeDataContract? Target { get; set; }

        /// <summary>
        /// ByOffer and ByMarket are nullable flags that sit beside the OfferIds and MarketIds
        /// lists.
        /// </summary>
        [DataMember]
        public bool? ByOffer { get; set; }

        [DataMember]
        public bool? ByMarket { get; set; }
    }
}
