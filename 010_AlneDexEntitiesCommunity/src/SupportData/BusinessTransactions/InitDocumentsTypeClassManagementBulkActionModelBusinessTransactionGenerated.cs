/*
 * Prepares the first page of a document type class search for a bulk-action model. When the caller
 * sent no search parameters, ExecuteInternal fills in default paging. It then forces
 * name-ascending order, runs the repository search and puts the rows in MatchingResult of a new
 * Output, leaving the other Output properties at their defaults. The defaults are written into the
 * caller's own Input object, so after execution Input.InitialSearchParameters holds the values the
 * search actually used.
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
    /// Auto-generated class that represents the InitDocumentsTypeClassManagementBulkActionModel BusinessTransaction.
    /// </summary>    
    public abstract class InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixed name Community.SupportData.InitDocumentsTypeClassManagementBulkActionModel,
        /// non-billable.
        /// </summary>
        public InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.InitDocumentsTypeClassManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Represents the Input for BusinessTransaction.
        /// </summary>
        public InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionInput Input { get;  set; }

        /// <summary>
        /// Represents the output for BusinessTransaction.
        /// </summary>
        public InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionOuput Output { get;  set; }
        #endregion
        #region Protected Methods

        /// <summary>
        /// Main execute method. [Auto-generated]
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Holds a reference to Output in order to be use by Business
            Output = new InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionOuput();
            // Only a missing parameter object gets defaults; supplied parameters keep their own
            // StartIdx and EndIdx, even if those are unset inside the object.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new DocumentsTypeClassSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // The page size comes from the DefaultGridPageSize app setting; with a value of
                // 20, the first request spans StartIdx 1 to EndIdx 20. int.Parse throws if the
                // setting is absent or not a whole number, and that exception ends the transaction
                // before any search runs.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // This applies to every request, including supplied parameters, so any order the
            // caller chose is replaced with NameASC before searching.
            Input.InitialSearchParameters.OrderParam = DocumentsTypeClassSearchOrderParamEnum.NameASC;
            // The search receives the same parameter object held on Input, including the defaults
            // and order written above.
            Output.MatchingResult = DocumentsTypeClassGenerated.Repository.DocumentsTypeClassSearch(Input.InitialSearchParameters);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, for example
            // Community.SupportData.InitDocumentsTypeClassManagementBulkActionModelEvent; the
            // detail is CreditInfoDetail unless it is null, empty or whitespace, in which case the
            // UniqueId text is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
                GetUserCode(), this.Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }


        #endregion
    }
}
