/*
 * Provides the concrete management transaction, whose ExecuteInternal overrides the generated one
 * with its own sequence. It creates a new Output, loads the user's extra folders, and marks
 * matching contract notices as starred or read using two repository lookups. It then translates
 * phase codes into phase names, fetches the distinct procedure profile names from the tendering
 * service, and finally turns on advanced parameters. The two static helpers build the
 * starred-object and global-view queries for a company. Each constructor forwards to the generated
 * base and then calls SetEventInfo.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using AlneDex.Services.Community.Contracts.Tendering;

    /// <summary>
    /// Business Transaction InitContractNoticeManagementModel implementation
    /// </summary>
    public class InitContractNoticeManagementModelBusinessTransaction : InitContractNoticeManagementModelBusinessTransactionGenerated
    {
        /// <summary>
		/// Default Business Transaction constructor
		/// </summary>
        /// <param name="applicationInfo">The application data about the application (user id/code, subaction etc)</param>
		/// <param name="sessionInfo">The information about the user sessions (session id, ip etc)</param>
        /// <param name="processInfo">The process data regarding the business process (company id/code, process id/code/vers/etc)</param>
        public InitContractNoticeManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Takes the application, session and process info from a parent transaction, so this one
        /// runs in the parent's context. It gets the default name and non-billable setting of the
        /// base default constructor.
        /// </summary>
        public InitContractNoticeManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

		/// <summary>
        /// Internal constructor
        /// </summary>
        public InitContractNoticeManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        /// <summary>
        /// Method that does the actual logic
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output starts fresh on each run of this method.
            base.Output = new InitContractNoticeManagementModelBusinessTransactionOuput();

			// Folders are looked up by the logged user, the current login company and the screen
			// code from Input, so Input must be set before execution.
			Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> extraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
			Output.ExtraFolders = extraFolders;

            Fenlalio.CommonLibrary.Entities.PagedList<Fenlalio.CommonLibrary.Entities.Common.StarredObjectSearchQueryResultSet> starredContractNotices = null;
            
			// The starred and read lookups run only when MatchingResult holds at least one item,
			// so neither repository is called for an empty or missing list.
			if(Output.MatchingResult != null && Output.MatchingResult.Count > 0)
			{
				starredContractNotices = GetStarredContractNotices(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode);
				
				// Starred flags are assigned only when the lookup found something. With no starred
				// notices at all, every item keeps its existing Starred value.
				if (starredContractNotices != null && starredContractNotices.Count > 0)
                {
					foreach(ContractIndexedSearchQueryQueryResultSetDataContract item in Output.MatchingResult)
					{
						// An item counts as starred when some starred object's Code equals its
						// UniqueIdentifier. For example, a starred Code "CN-7" marks only the item
						// whose UniqueIdentifier is "CN-7".
						item.Starred = starredContractNotices.Exists(i => i.Code.Equals(item.UniqueIdentifier));
					}
				}

				// Only the ContractIds of the items in MatchingResult are sent, so the read lookup
				// is limited to those notices.
				Fenlalio.CommonLibrary.Entities.PagedList<Fenlalio.CommonLibrary.Entities.Common.GlobalViewListSearchQueryResultSet> isReadContractNotices = GetIsReadContractNotices(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Output.MatchingResult.Select(o => o.ContractId));
				
				if(isReadContractNotices != null && isReadContractNotices.Count > 0)
                {
					foreach(ContractIndexedSearchQueryQueryResultSetDataContract item in Output.MatchingResult)
                    {
						// Read status matches global-view entries by ObjectId against the item's
						// ContractId, unlike the starred check, which matches on UniqueIdentifier.
						item.IsRead = isReadContractNotices.Exists(i => i.ObjectId.Equals(item.ContractId));
					}
				}
			}
			
			if(Output.MatchingResult != null && Output.MatchingResult.Count > 0)
            {
				foreach(var data in Output.MatchingResult)
				{
					// Items without a phase code keep their PhaseName untouched. The others get it
					// from the translator's tendering-phase sentences, with the current PhaseName
					// passed as the third argument.
					if(!string.IsNullOrEmpty(data.PhaseCode))
					{
						data.PhaseName = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(data.PhaseCode, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TenderingPhases, data.PhaseName);
					}
				}
			}
			
			using(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
			{
				// The request is built from this transaction, and the using block disposes the
				// client afterwards.
				var response = client.PPCatalogNamesDistinct(new AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctRequestMessage(this));
				if(response != null)
				{
					// ProcedureProfiles is set only when the response is non-null and has at least
					// one entry. An empty result leaves it unassigned rather than setting an empty
					// list.
					if(response.QueryResult != null && response.QueryResult.Count > 0)
					{
						Output.ProcedureProfiles = response.QueryResult.Items;
					}
				}
			}

			// Every run that reaches this point switches advanced parameters on.
			Output.DisplayAdvancedParams = true;
		}

		/// <summary>
		/// Queries starred objects of the ContractNotice class name for the given company, with
		/// UserCode left null. Returns the repository's paged list as it comes back.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.PagedList<Fenlalio.CommonLibrary.Entities.Common.StarredObjectSearchQueryResultSet> GetStarredContractNotices(string companyCode)
        {
			return Fenlalio.CommonLibrary.Entities.Common.StarredObjectGenerated.Repository.StarredObjectSearch(new Fenlalio.CommonLibrary.Entities.Common.StarredObjectSearchQueryParameters
            {
				ClassName = "AlneDex.Entities.Community.Tendering.ContractNotice",
				CompanyCode = companyCode,
				UserCode = null
			});
		}

		/// <summary>
		/// Asks the global-view repository for ContractNotice entries of the given company whose
		/// object ids are in contractNoticeIds, with UserCode left null. The ids are wrapped in an
		/// EntityIdListDataRecord for the query.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.PagedList<Fenlalio.CommonLibrary.Entities.Common.GlobalViewListSearchQueryResultSet> GetIsReadContractNotices(string companyCode, IEnumerable<long> contractNoticeIds)
        {
			return Fenlalio.CommonLibrary.Entities.Common.GlobalViewGenerated.Repository.GlobalViewListSearch(new Fenlalio.CommonLibrary.Entities.Common.GlobalViewListSearchQueryParameters
			{
				ObjectType = Fenlalio.CommonLibrary.Entities.Common.GlobalViewObjectTypeEnum.ContractNotice,
				CompanyCode = companyCode,
				UserCode = null,
				ObjectIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(contractNoticeIds)
			});
		}
	}
}
