/*
 * Runs the first search for the membership administration list. ExecuteInternal fills in default
 * paging when the input has no search parameters, then picks a sort order and a selected folder
 * from the perspective name. It runs the search and loads the folders the logged user can pick.
 * Defaults are written back into Input, so the caller sees the parameters actually used.
 */
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitMembershipAdministrativeUserManagementModelBusinessTransactionGenerated : BusinessTransaction
    {

        public InitMembershipAdministrativeUserManagementModelBusinessTransactionInput Input {get; set;} 
        public InitMembershipAdministrativeUserManagementModelBusinessTransactionOuput Output {get; set;} 
        public InitMembershipAdministrativeUserManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Users.InitMembershipAdministrativeUserManagementModel", applicationInfo,sessionInfo,processInfo, false)   
        {
            this.SetEventInfo();
        }

        public InitMembershipAdministrativeUserManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo,sessionInfo,processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            this.Output = new InitMembershipAdministrativeUserManagementModelBusinessTransactionOuput();

        // Missing parameters default to the first page: rows 1 to DefaultGridPageSize, for example
        // 1 to 20 when the setting is 20. int.Parse throws when that setting is absent or not a
        // whole number.
        if (Input.InitialSearchParameters == null)
        {               
             this.Input.InitialSearchParameters = new MembershipAdministrativeUserSearchQueryParameters{StartIdx = 1,	EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"])};
        }
        	
        	// A null perspective sorts by VersionDateDESC without choosing a folder, and this
        	// overwrites any order the caller set.
        	if (this.Input.PerpectiveName == null)
        	{
	        	this.Input.InitialSearchParameters.OrderParam = MembershipAdministrativeUserSearchOrderParamEnum.VersionDateDESC;
        	}
        
        	// Each known perspective sets a sort order and a SelectedFolder whose Name, Label and
        	// FolderCode all equal the perspective name. Matching is exact and case-sensitive, so
        	// a name such as lastmodified keeps the existing order and leaves SelectedFolder null.
        	if (this.Input.PerpectiveName ==  "LastModified")
        	{
	        	this.Input.InitialSearchParameters.OrderParam = MembershipAdministrativeUserSearchOrderParamEnum.VersionDateDESC;
				this.Output.SelectedFolder = new Folder{Name = "LastModified", Label = "LastModified", FolderCode = "LastModified"};

            }
			
        	// All and NormalUsers both sort by DisplayNameASC, so in this method they produce the
        	// same search parameters and differ only in SelectedFolder.
        	if (this.Input.PerpectiveName ==  "All")
        	{
	        	this.Input.InitialSearchParameters.OrderParam = MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameASC;
				this.Output.SelectedFolder = new Folder{Name = "All", Label = "All", FolderCode = "All"};

            }
			
        	if (this.Input.PerpectiveName ==  "IsAdministrator")
        	{
	        	this.Input.InitialSearchParameters.OrderParam = MembershipAdministrativeUserSearchOrderParamEnum.AdministrativeUserASC;
				this.Output.SelectedFolder = new Folder{Name = "IsAdministrator", Label = "IsAdministrator", FolderCode = "IsAdministrator"};
			
	        }	
	
	        if (this.Input.PerpectiveName ==  "NormalUsers")
	        {
		        this.Input.InitialSearchParameters.OrderParam = MembershipAdministrativeUserSearchOrderParamEnum.DisplayNameASC;
				this.Output.SelectedFolder = new Folder{Name = "NormalUsers", Label = "NormalUsers", FolderCode = "NormalUsers"};
		        
	        }
            
            // Runs after the perspective checks, so the search uses the final sort order.
            this.Output.MatchingResult = MembershipGenerated.Repository.MembershipAdministrativeUserSearch(Input.InitialSearchParameters);

            // The folder lookup uses the input's user and screen codes, but takes the login
            // company from the current context.
            this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        /// <summary>
        /// Event name is Name plus Event. The detail falls back to UniqueId when CreditInfoDetail
        /// is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
