using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction Output class representation
    /// </summary>
	public class InitWallFlowModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// CurrentBuyerDossier
		/// </summary>
		public BuyerDossier CurrentBuyerDossier { get; set; }

		/// <summary>
		/// CurrentOpportunityDossier
		/// </summary>
		public OpportunityDossier CurrentOpportunityDossier { get; set; }

		/// <summary>
		/// CurrentPPI
		/// </summary>
		public ProcedureProfileInstance CurrentPPI { get; set; }

        /// <summary>
        /// IsBuyerSide
        /// </summary>
        public bool? IsBuyerSide { get; set; }

        /// <summary>
        /// PageNumber
        /// </summary>
        public int? PageNumber { get; set; }

        /// <summary>
        /// TimeZoneCode
        /// </summary>
        public string TimeZoneCode { get; set; }

        /// <summary>
        /// LanguageCode
        /// </summary>
        public string LanguageCode { get; set; }

        #region Events
        /// <summary>
        /// WallViewEnabled
        /// </summary>
        public bool? WallViewEnabled { get; set; }

        /// <summary>
        /// WallPrintEnabled
        /// </summary>
        public bool? WallPrintEnabled { get; set; }

        #endregion

        //only used for the output
        /// <summary>
        /// Events
        /// </summary>
        public CustomList<BusinessEvent> Events { get; set; }

        //only used for the output
        /// <summary>
        /// EventsFull
        /// </summary>
        public CustomList<BusinessEvent> EventsFull { get; set; }

        //only used for the output
        /// <summary>
        /// EventGrid Events
        /// </summary>
        public CustomList<BusinessEvent> EventsGrid { get; set; }

        //only used for the output
        /// <summary>
        /// EventsGridFull Events
        /// </summary>
        public CustomList<BusinessEvent> EventsGridFull { get; set; }

        /// <summary>
        /// CurrentCompany
        /// </summary>
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract CurrentCompany { get; set; }

        /// <summary>
        /// CurrentDetails
        /// </summary>
        public WallDetails CurrentDetails { get; set; }

        /// <summary>
        /// WallFilters
        /// </summary>
        public CustomList<WallFiltersEnum> WallFilters { get; set; }

        /// <summary>
        /// SelectedFilter
        /// </summary>
        public WallFiltersEnum? SelectedFilter { get; set; }

        /// <summary>
        /// WallOrderFilters
        /// </summary>
        public CustomList<WallOrderFiltersEnum> WallOrderFilters { get; set; }

        /// <summary>
        /// SelectedOrderFilter
        /// </summary>
        public WallOrderFiltersEnum? SelectedOrderFilter { get; set; }

        /// <summary>
        /// SearchCriteria
        /// </summary>
        public GetEventsByBoxAddressQueryParameters SearchCriteria { get; set; }
    }
}
