/*
 * Runs the bulk-action variant of the email content management screen's initial load.
 * ExecuteInternal builds a fresh Output, makes sure a search parameter object exists, forces
 * creation-based ordering and stores the indexed email content search result in
 * Output.MatchingResult. Input must be assigned before execution, because it is dereferenced
 * without a check. CreditQueueManagement records a credit event for the run through
 * EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;
using System.Configuration;



namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public abstract partial class InitEmailContentManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Passes the fixed transaction name and false for the billable flag to the base class.
		/// </summary>
		public InitEmailContentManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ( "Community.Events.InitEmailContentManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();	
		}

		public InitEmailContentManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	
		}
 		#endregion
        
        #region Input & Output
		public InitEmailContentManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitEmailContentManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Main Logic
      	/// <summary>
      	/// A new Output object is created on every run, so nothing from a previous execution
      	/// carries over.
      	/// </summary>
      	protected override void ExecuteInternal()
        {
            Output = new InitEmailContentManagementBulkActionModelBusinessTransactionOuput();
																		
			// Only a missing parameter object gets the default first page; parameters supplied by
			// the caller keep their own StartIdx and EndIdx.
			if (Input.InitialSearchParameters == null)
            {                    
				Input.InitialSearchParameters = new EmailContentIndexedSearchQueryParameters();
				
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if the DefaultGridPageSize app setting is absent or not a whole
                // number. With a value of 20 the default range is StartIdx 1 to EndIdx 20.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				
            }
																																												
			// Applied unconditionally, so any ordering the caller put in InitialSearchParameters
			// is replaced.
			Input.InitialSearchParameters.OrderParam = EmailContentIndexedSearchOrderParamEnum.ID_CREATED;
							
																																												
			Output.MatchingResult = AlneDex.CommonBusiness.Entities.Events.EmailContentGenerated.Repository.EmailContentIndexedSearch(Input.InitialSearchParameters);
																				
        }  
        #endregion
        
         protected override void CreditQueueManagement()
            {
                #region [- Consume Credit -]
                // The last argument is CreditInfoDetail when it has non-whitespace text and
                // otherwise the transaction's UniqueId as a string. The event name is Name with
                // Event appended.
                EventCreditManagementHelper.CreditEventAction(
                                   GetCreditParameterization(),
                                   GetCompanyCode(),
                                   GetUserCode(),
                                   Name + "Event",
                                   Name,
                                   (!string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString()));
                #endregion
            }
    }
}
