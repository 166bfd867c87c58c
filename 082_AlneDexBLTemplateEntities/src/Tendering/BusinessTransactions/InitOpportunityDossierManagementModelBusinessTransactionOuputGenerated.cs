/*
 * Returns the results of initializing the opportunity dossier management model as a data contract.
 * Every property is a DataMember auto-property, so it is serialized as is. The two
 * ServiceKnownType attributes list the search result row type and the dossier state enum as known
 * types. No property has an initializer, so each list, flag and number stays null until the
 * transaction filling this output sets it, and readers must handle null.
 */
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that handles the initialization of the OpportunityDossier management model.
    /// </summary>
    [DataContract(Namespace = "http://Fenlalio.BusinessLine.Tendering/2009/11/")]
    [ServiceKnownType(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract))]
    [ServiceKnownType(typeof(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum))]
    public class InitOpportunityDossierManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
		#region Attributes
		/// <summary>
		/// Rows found by the dossier search; null, not empty, when never assigned.
		/// </summary>
		[DataMember]
		public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract> MatchingResult
		{
			get;
			set;
		}

		/// <summary>
		/// Search parameters returned with the results.
		/// </summary>
		[DataMember]
		public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract SearchCriteria
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, so null can mean not set, as distinct from false.
		/// </summary>
		[DataMember]
		public bool? DisplayAdvancedParams
		{
			get;
			set;
		}

		[DataMember]
		public bool? SearchExecuted
		{
			get;
			set;
		}

		/// <summary>
		/// PageNumber, StartIndex and EndIndex are independent nullable values; nothing in this
		/// class keeps them consistent with each other.
		/// </summary>
		[DataMember]
		public int? PageNumber
		{
			get;
			set;
		}

		[DataMember]
		public int? StartIndex
		{
			get;
			set;
		}

		[DataMember]
		public int? EndIndex
		{
			get;
			set;
		}

        /// <summary>
        /// Stored as a plain nullable int; this class gives no meaning to its values.
        /// </summary>
        [DataMember]
		public int? CurrentPagingStyle
		{
			get;
			set;
		}

        [DataMember]
        public bool? CustomSearchMode
        {
            get;
            set;
        }

        /// <summary>
        /// Holds one Folder, while ExtraFolders holds a list of the same type.
        /// </summary>
        [DataMember]
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder
        {
            get;
            set;
        }

		[DataMember]
		public CustomList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum> OpportunityDossierStates
		{
			get;
			set;
		}

		[DataMember]
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders
        {
            get;
            set;
        }

        /// <summary>
        /// Query rows, with their column definitions in CustomQueryColumns.
        /// </summary>
        [DataMember]
        public CustomList<QueryResultRow> CustomQueryResult
        {
            get;
            set;
        }

        [DataMember]
        public CustomList<QueryResultColumn> CustomQueryColumns
        {
            get;
            set;
        }

        [DataMember]
        public CustomList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> ContractNoticeAccessList
        {
            get;
            set;
        }

        /// <summary>
        /// Holds user codes as strings, while SelectedViewedByUserCode holds UserRef objects.
        /// </summary>
        [DataMember]
        public CustomList<string> ViewedByUserCodeSelectionToRemove
        {
            get;
            set;
        }

        [DataMember]
        public CustomList<AlneDex.Entities.Marketplace.References.UserRef> SelectedViewedByUserCode
        {
            get;
            set;
        }

        [DataMember]
        public CustomList<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDueDatesDataContract> ContractNotices
        {
            get;
            set;
        }

        #endregion
    }
}
