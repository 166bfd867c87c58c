/*
 * Builds the initial model for document type class management: a first page of search results plus
 * the user's folders. ExecuteInternal defaults the paging when no search parameters arrive. It
 * picks the sort order and selected folder from PerpectiveName, runs the search, then loads the
 * extra folders for the logged user, the login company and the screen code. Input is changed in
 * place, and Output is recreated on every run.
 */
using System.Xml;
using System.Web.UI;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the InitDocumentsTypeClassManagementModel BusinessTransaction.
    /// </summary>    
    public abstract class InitDocumentsTypeClassManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixed name Community.SupportData.InitDocumentsTypeClassManagementModel, non-billable.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.InitDocumentsTypeClassManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitDocumentsTypeClassManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Represents the Input for BusinessTransaction.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransactionInput Input { get;  set; }

        /// <summary>
        /// Represents the output for BusinessTransaction.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransactionOuput Output { get;  set; }
        #endregion
        #region Protected Methods

        /// <summary>
        /// Main execute method. [Auto-generated]
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Holds a reference to Output in order to be use by Business
            Output = new InitDocumentsTypeClassManagementModelBusinessTransactionOuput();
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new DocumentsTypeClassSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // Same default paging as the bulk-action transaction: StartIdx 1, and EndIdx
                // parsed from DefaultGridPageSize, where int.Parse throws on a missing or
                // non-numeric setting.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // Only a null perspective or exactly All forces NameASC; any other name keeps the
            // order already set in the parameters, whether the caller supplied them or they were
            // just created above.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = DocumentsTypeClassSearchOrderParamEnum.NameASC;
            }
            else if (Equals(Input.PerpectiveName, "All"))
            {
                // Equals here is the static object.Equals, which compares strings ordinally and
                // case-sensitively, so all or ALL do not take this branch.
                Input.InitialSearchParameters.OrderParam = DocumentsTypeClassSearchOrderParamEnum.NameASC;
                // Selects a synthetic folder whose Name, Label and FolderCode are all the text
                // All; other perspectives leave SelectedFolder null on the new Output.
                Output.SelectedFolder = new Folder();
                Output.SelectedFolder.Name = "All";
                Output.SelectedFolder.Label = "All";
                Output.SelectedFolder.FolderCode = "All";
            }
            // The search runs after the order decision, so it sees whichever OrderParam the
            // branches above left in place.
            Output.MatchingResult = DocumentsTypeClassGenerated.Repository.DocumentsTypeClassSearch(Input.InitialSearchParameters);
            // Folders are loaded for every perspective; the company comes from the current login
            // context rather than from Input, while the user and screen codes come from Input.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event; the detail is CreditInfoDetail, or the UniqueId
            // text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
                GetUserCode(), this.Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }


        #endregion
    }
}
