/*
 * Prepares the model for the buyer dossier management screen. It fills defaults into the input's
 * search parameters, maps the requested perspective name to a sort order and a selected folder,
 * runs the buyer dossier search through TenderingServiceClient, and loads lookup lists and the
 * user's extra folders into the output. The input object is changed in place, so a caller sees the
 * defaulted parameters and the chosen order after execution. The order of steps in ExecuteInternal
 * matters: the parameters must be defaulted and ordered before the request is sent, because the
 * request reuses that same parameter object.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using System.Configuration;
using AlneDex.Entities.Marketplace.Operations;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierManagementModelBusinessTransaction : InitBuyerDossierManagementModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Every constructor calls SetEventInfo after its base constructor has run, so event info
        /// is set however the transaction is created.
        /// </summary>
        public InitBuyerDossierManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction form: it takes the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo instead of receiving its own.
        /// </summary>
        public InitBuyerDossierManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes an explicit transaction name and billing flag through to the base instead of
        /// relying on its defaults.
        /// </summary>
        public InitBuyerDossierManagementModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Fills the output in this order: lookup lists, then ordering and folder, then the search
        /// that depends on that ordering, then the extra folders.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object is created on each run, so nothing from a previous execution
            // carries over.
            this.Output = new InitBuyerDossierManagementModelBusinessTransactionOuput();

            // Default paging applies only when the caller sends no parameters. Caller-supplied
            // parameters keep their own StartIdx and EndIdx, and only OrderParam may be
            // overwritten below.
            if (this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new BuyerDossierSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws if the DefaultGridDatasourceSize setting is missing or is not a
                // number. For example, a value of "50" gives StartIdx 1 and EndIdx 50.
                this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }

            // These lists start empty rather than null.
            this.Output.SelectedCreatedUserCode = new CustomList<UserRef>();
            this.Output.SelectedPublishedUserCode = new CustomList<UserRef>();
            this.Output.Operations = new CustomList<OperationDisplayData>();
            // Loads every procedure profile catalog and the BuyerDossierStateEnum list of values
            // into the output.
            this.Output.ProcedureProfileCatalogs = ProcedureProfileCatalogGenerated.Repository.GetAll();
            this.Output.BuyerDossierStates = LovHelper.LoadLov<BuyerDossierStateEnum>();

            if (this.Input.PerpectiveName == null)
            {
                // With no perspective, results are ordered by last modified date, newest first,
                // and SelectedFolder stays null.
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.LastModifiedDateDescending;
            }
            else if (Object.Equals(this.Input.PerpectiveName, "LastModifiedBuyerDossiers"))
            {
                // Object.Equals on two strings compares them ordinally and case-sensitively.
                // "lastmodifiedbuyerdossiers" matches no branch, so OrderParam keeps the caller's
                // value and SelectedFolder stays null.
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.LastModifiedDateDescending;
                // The folder is built in memory, and its Name, Label and FolderCode are all the
                // perspective name itself.
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "LastModifiedBuyerDossiers";
                this.Output.SelectedFolder.Label = "LastModifiedBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "LastModifiedBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "AllBuyerDossiers"))
            {
                // AllBuyerDossiers is the only perspective ordered by creation date ascending.
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.CreatedDateAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "AllBuyerDossiers";
                this.Output.SelectedFolder.Label = "AllBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "AllBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "DraftBuyerDossiers"))
            {
                // Every state-based perspective from here down, Draft through Canceled, orders
                // results by name ascending.
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "DraftBuyerDossiers";
                this.Output.SelectedFolder.Label = "DraftBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "DraftBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "UnderApprovalBuyerDossiers"))
            {
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "UnderApprovalBuyerDossiers";
                this.Output.SelectedFolder.Label = "UnderApprovalBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "UnderApprovalBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "ActiveBuyerDossiers"))
            {
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "ActiveBuyerDossiers";
                this.Output.SelectedFolder.Label = "ActiveBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "ActiveBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "PublishedBuyerDossiers"))
            {
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "PublishedBuyerDossiers";
                this.Output.SelectedFolder.Label = "PublishedBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "PublishedBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "AwardedBuyerDossiers"))
            {
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "AwardedBuyerDossiers";
                this.Output.SelectedFolder.Label = "AwardedBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "AwardedBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "ReadyforAnalysisBuyerDossiers"))
            {
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "ReadyforAnalysisBuyerDossiers";
                this.Output.SelectedFolder.Label = "ReadyforAnalysisBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "ReadyforAnalysisBuyerDossiers";
            }

            else if (Object.Equals(this.Input.PerpectiveName, "UnderAnalysisBuyerDossiers"))
            {
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "UnderAnalysisBuyerDossiers";
                this.Output.SelectedFolder.Label = "UnderAnalysisBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "UnderAnalysisBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "ArchivedBuyerDossiers"))
            {
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "ArchivedBuyerDossiers";
                this.Output.SelectedFolder.Label = "ArchivedBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "ArchivedBuyerDossiers";
            }
            else if (Object.Equals(this.Input.PerpectiveName, "CanceledBuyerDossiers"))
            {
                this.Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.NameAscending;
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "CanceledBuyerDossiers";
                this.Output.SelectedFolder.Label = "CanceledBuyerDossiers";
                this.Output.SelectedFolder.FolderCode = "CanceledBuyerDossiers";
            }

            // The using block disposes the client even if the search throws.
            using (TenderingServiceClient serviceClient = new TenderingServiceClient())
            {
                BuyerDossierSearchRequestMessage request = new BuyerDossierSearchRequestMessage(this);
                // The request shares the same parameter object that the branches above changed, so
                // their ordering is what gets sent.
                request.QueryParameters = this.Input.InitialSearchParameters;

                var response = serviceClient.BuyerDossierSearch(request);

                // When the service returns no QueryResult, MatchingResult stays null, not an empty
                // list.
                if(response.QueryResult != null)
                {
                    this.Output.MatchingResult = response.QueryResult.Items;
                    // The HasMoreEntities paging flag is stored on the Items list itself, so it
                    // travels with the results.
                    this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }

            // Runs whatever the search outcome was. It selects folders by logged user code, the
            // login company from CurrentContext, and controller screen code.
            this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }

        #endregion Methods
    }
}
