/*
 * Builds the model for the smarty tip management screen in one execution. If the caller sent no
 * search parameters, it fills in default paging. It then applies the ordering and selected folder
 * tied to the requested perspective, runs the indexed search, and loads the base state list and
 * the user's extra folders. Input must be assigned before execution. The perspective step changes
 * Input.InitialSearchParameters in place, so the search always uses the adjusted object and the
 * caller sees the changes. CreditQueueManagement reports each run to the credit helper under the
 * transaction name.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using System;
    using System.Configuration;
    using NWC = AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    
    /// <summary>
    /// Class representing the business transaction of Community.Advertising.InitSmartyTipManagementModel.
    /// <p/>
    /// ActionTag: InitSmartyTipManagementModel
    /// <p/>
    /// FunctionalityArea: Init
    /// <p/>
    /// Inherits BusinessTransaction
    /// </summary>
    public abstract class InitSmartyTipManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and marks it non-billable. The concrete class's default and
        /// parent-based constructors both end up here.
        /// </summary>
        public InitSmartyTipManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitSmartyTipManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
    
        /// <summary>
        /// Keeps the caller's name and billing flag for subclasses that need another identity.
        /// </summary>
        public InitSmartyTipManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public InitSmartyTipManagementModelBusinessTransactionInput Input { get; set; }
    
        public InitSmartyTipManagementModelBusinessTransactionOuput Output { get; set; }
    
        protected override void ExecuteInternal()
        {
            this.Output = new InitSmartyTipManagementModelBusinessTransactionOuput();
            // Default paging covers rows 1 through the DefaultGridPageSize setting; with the
            // setting at 20, the first search asks for rows 1 to 20. int.Parse throws if the
            // setting is missing or not an integer, so execution stops before any search.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new SmartyTipIndexedSearchQueryParameters()
                {
                    StartIdx = 1,
                    EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"])
                };
            }
            // Loads the BaseStateEnum list of values, independent of the search and the
            // perspective.
            this.Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
    
            // With no perspective, results are ordered newest version first and SelectedFolder
            // stays null. Any OrderParam the caller supplied is overwritten here, and in whichever
            // branch below matches.
            if (Input.PerpectiveName == null) 
            {
                Input.InitialSearchParameters.OrderParam = SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
            //begin - Perspective LastModified
            if (object.Equals(Input.PerpectiveName, "LastModified"))
            {
                // object.Equals compares the strings by value and case-sensitively, so
                // "lastmodified" matches no branch. A name that matches none keeps whatever
                // OrderParam the parameters already had and leaves SelectedFolder null. The names
                // are distinct, so at most one branch runs.
                Input.InitialSearchParameters.OrderParam = SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC;
                
                // Name, label and folder code all carry the perspective name.
                Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() 
                { 
                    Name = "LastModified", Label = "LastModified", FolderCode = "LastModified"
                };
                
                
            }
            //end - Perspective LastModified
            
            //begin - Perspective All
            if (object.Equals(Input.PerpectiveName, "All"))
            {
                // All is the one perspective ordered by title, descending, instead of by version
                // date.
                Input.InitialSearchParameters.OrderParam = SmartyTipIndexedSearchOrderParamEnum.TitleDESC;
                
                Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() 
                { 
                    Name = "All", Label = "All", FolderCode = "All"
                };
                
                
            }
            //end - Perspective All
            
            //begin - Perspective Active
            if (object.Equals(Input.PerpectiveName, "Active"))
            {
                // Active and Inactive use the same ordering as LastModified; these branches differ
                // only in the folder they select.
                Input.InitialSearchParameters.OrderParam = SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC;
                
                Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() 
                { 
                    Name = "Active", Label = "Active", FolderCode = "Active"
                };
                
                
            }
            //end - Perspective Active 
            
            //begin - Perspective Inactive
            if (object.Equals(Input.PerpectiveName, "Inactive"))
            {
                Input.InitialSearchParameters.OrderParam = SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC;
                
                Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() 
                { 
                    Name = "Inactive", Label = "Inactive", FolderCode = "Inactive"
                };
                
                
            }
            //end - Perspective Inactive 
            
            }
            // Runs after the perspective step so the search sees the final ordering and paging. In
            // this code a perspective sets only the ordering and the folder; it adds no filter to
            // the parameters.
            this.Output.MatchingResult = SmartyTipGenerated.Repository.SmartyTipIndexedSearch(Input.InitialSearchParameters);
            // Extra folders depend on three values: the logged user code from Input, the login
            // company from the shared current context, and the screen code from Input.
            this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
    
        /// <summary>
        /// Reports the run to the credit helper. The event name is this.Name plus "Event", for
        /// example "Community.Advertising.InitSmartyTipManagementModelEvent". The detail is
        /// CreditInfoDetail, or the UniqueId string when that is null or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : this.UniqueId.ToString());  
        }
    }
}
