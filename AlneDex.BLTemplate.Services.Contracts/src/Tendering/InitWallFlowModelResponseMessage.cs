/*
 * Response for the wall flow. It carries the current buyer or opportunity dossier, company, wall
 * details and procedure profile instance, plus four lists of business events. It also holds the
 * filter and order options with the selected ones, the event search criteria, a page number,
 * language and time-zone codes, and flags that enable printing and viewing.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWallFlowModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The buyer and opportunity dossiers are separate members of different entity types and
        /// are serialized independently.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentBuyerDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract CurrentCompany { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallDetails CurrentDetails { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentOpportunityDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        /// <summary>
        /// Events, EventsFull, EventsGrid and EventsGridFull all carry the BusinessEvent type as
        /// four independent lists; the contract itself does not relate their contents.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> Events { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsFull { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsGrid { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.BusinessEvent> EventsGridFull { get; set; }

        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Its type is the parameter object of the get-events-by-box-address query.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.CommonBusiness.Entities.Events.GetEventsByBoxAddressQueryParameters SearchCriteria { get; set; }

        /// <summary>
        /// The selected filter and order are nullable enums, while WallFilters and WallOrderFilters
        /// list the values on offer; null means no selection was sent.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum? SelectedFilter { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum? SelectedOrderFilter { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WallFiltersEnum> WallFilters { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WallOrderFiltersEnum> WallOrderFilters { get; set; }

        /// <summary>
        /// Both enable flags are nullable, so null is distinct from false.
        /// </summary>
        [MessageBodyMember]
        public bool? WallPrintEnabled { get; set; }

        [MessageBodyMember]
        public bool? WallViewEnabled { get; set; }
    }
}
