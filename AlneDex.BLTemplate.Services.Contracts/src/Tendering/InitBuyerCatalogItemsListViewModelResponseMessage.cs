/*
 * Response body for the buyer catalog items list view. It returns the catalog's request data and
 * division container, its company creation code and id, currency, lots and time units. Each member
 * is null when the service leaves it unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogItemsListViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestData BuyerCatalogData { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer BuyerCatalogDivision { get; set; }

        [MessageBodyMember]
        public string CurrentCatalogCompanyCreationCode { get; set; }

        [MessageBodyMember]
        public long? CurrentCatalogId { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        /// <summary>
        /// TimeUnits is a list of enum values, so the choices travel as enum members rather than as
        /// display text.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }
    }
}
