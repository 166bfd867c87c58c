/*
 * Runs the initial load of the email content management screen. ExecuteInternal creates a fresh
 * Output and ensures search parameters exist. It then chooses the ordering and a selected folder
 * from Input.PerpectiveName, runs the indexed email content search and loads the user's folders.
 * Input must be set beforehand. CreditQueueManagement records a credit event for the run.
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
	public abstract partial class InitEmailContentManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Uses the fixed transaction name and passes false as the billable flag.
		/// </summary>
		public InitEmailContentManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ( "Community.Events.InitEmailContentManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();	
		}

		public InitEmailContentManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	
		}
 		#endregion
        
        #region Input & Output
		public InitEmailContentManagementModelBusinessTransactionInput Input { get; set; }
        public InitEmailContentManagementModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Main Logic
      	protected override void ExecuteInternal()
        {
            Output = new InitEmailContentManagementModelBusinessTransactionOuput();
																		
			// Caller-supplied parameters keep their paging; only a missing object gets the default
			// first page.
			if (Input.InitialSearchParameters == null)
            {                    
				Input.InitialSearchParameters = new EmailContentIndexedSearchQueryParameters();
				
                Input.InitialSearchParameters.StartIdx = 1;
                // Throws if DefaultGridPageSize is missing or not an integer. A setting of 25
                // gives StartIdx 1 and EndIdx 25.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				
            }
																																												
			// No perspective means creation ordering and no SelectedFolder.
			if (Input.PerpectiveName == null)
            {                
				Input.InitialSearchParameters.OrderParam = EmailContentIndexedSearchOrderParamEnum.ID_CREATED; 
				
            }
			else
			{
				// String equality here is exact and case-sensitive. Any other non-null name leaves
				// OrderParam as it was and SelectedFolder null.
				if (Input.PerpectiveName == "LastModified")
            	{                
					// The LastModified perspective maps to ID_CREATED ordering and a folder whose
					// name, label and code are all LastModified.
					Input.InitialSearchParameters.OrderParam = EmailContentIndexedSearchOrderParamEnum.ID_CREATED; 
			
				Output.SelectedFolder = new Folder();
   	        	Output.SelectedFolder.Name = "LastModified";
        		Output.SelectedFolder.Label = "LastModified";
        		Output.SelectedFolder.FolderCode = "LastModified";
            	}
			
				if (Input.PerpectiveName == "LastCreated")
	            {                		
					// The LastCreated perspective maps to ID_MODIFIED ordering and a matching
					// LastCreated folder.
					Input.InitialSearchParameters.OrderParam = EmailContentIndexedSearchOrderParamEnum.ID_MODIFIED;

				Output.SelectedFolder = new Folder();
   	        	Output.SelectedFolder.Name = "LastCreated";
        		Output.SelectedFolder.Label = "LastCreated";
        		Output.SelectedFolder.FolderCode = "LastCreated";
			}
			}			
																																										
			// The search runs after the ordering is settled, so it sees the OrderParam chosen
			// above.
			Output.MatchingResult = AlneDex.CommonBusiness.Entities.Events.EmailContentGenerated.Repository.EmailContentIndexedSearch(Input.InitialSearchParameters);
																																										
			// Folders are looked up by the logged user, the login company of the current context
			// and the controller screen code.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
																				
        }  
        #endregion
        
         protected override void CreditQueueManagement()
            {
                #region [- Consume Credit -]
                // The detail argument is CreditInfoDetail when it is not blank, else UniqueId as
                // text; the event name is Name plus Event.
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
