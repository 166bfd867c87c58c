using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Entities.CompanyProfiles;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that initializes the properties of the partial view model
    /// "BusinessIndicatorsForm" model of a screen generated using the Controller Screens Generator tool.
    /// 
    /// This model is not intended to hold business data. It may be associated to a domain entity, but only for business data
    /// synchronization purposes. This model ancestor will be a template for strongly typed preview models.
    /// </summary>
    /// <seealso cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessIndicatorsModel"/>
    public abstract class InitBusinessIndicatorsModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Creates an instance of the InitBusinessIndicatorsModelBusinessTransaction class (generated class)
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public InitBusinessIndicatorsModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base(@"Directory.CompanyProfiles.InitBusinessIndicatorsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name "Directory.CompanyProfiles.InitBusinessIndicatorsModel" is used both
            // to identify the transaction and to build its credit event name. This constructor
            // always makes the transaction non-billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of the InitBusinessIndicatorsModelBusinessTransaction class (generated class)
        /// </summary>
        /// <param name="btName">Business Transaction name.</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Redefined in derived class depending on whether instances of this business transaction should be associated with the billing process.</param>
        public InitBusinessIndicatorsModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a derived class set its own name and billing flag.
            this.SetEventInfo();
        }


        #region Input/Outuput members

        /// <summary>
        /// Business Transaction input.
        /// </summary>
        public InitBusinessIndicatorsModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output.
        /// </summary>
        public InitBusinessIndicatorsModelBusinessTransactionOuput Output { get; set; }


        #endregion

        /// <summary>
        /// Business transaction execute internal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is always replaced, so nothing from an earlier run survives. MatchingResult
            // stays null if the service returns no QueryResult.
            this.Output = new InitBusinessIndicatorsModelBusinessTransactionOuput();
            if ((this.Input.InitialSearchParameters == null))
            {
                // When the caller supplies no parameters, the defaults request the first page of
                // index positions 1 through 5. Supplied parameters are used as given, with no
                // range check.
                this.Input.InitialSearchParameters = new AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchQueryParametersDataContract();
                this.Input.InitialSearchParameters.StartIdx = 1;
                this.Input.InitialSearchParameters.EndIdx = 5;
            }
            // A null perspective still sets the same order value as "LastPresentedReplies", but no
            // folder is selected. This always overwrites any OrderParam that came in with the
            // caller's parameters.
            if ((this.Input.PerpectiveName == null))
            {
                this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateDESC;
            }
            else
            {
                // The comparison is an exact, case-sensitive ordinal match. Any other perspective
                // name leaves both OrderParam and SelectedFolder untouched.
                if ((this.Input.PerpectiveName.Equals("LastPresentedReplies")))
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchOrderParamDataContract.OrderDateDESC;
                    // The folder name, label and code must all be "LastPresentedReplies" so that
                    // this selected folder matches the perspective that produced it.
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "LastPresentedReplies";
                    this.Output.SelectedFolder.Label = "LastPresentedReplies";
                    this.Output.SelectedFolder.FolderCode = "LastPresentedReplies";
                }
            }
            // Service call to get the items
            using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient tenderingServiceClientInstance = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                // BusinessIndicators Indexed Search Request Message creation
                AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchRequestMessage BusinessIndicatorsIndexedSearchRequestMessageRequestObject = new AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchRequestMessage(this);
                // The request carries the same object held in Input. Any defaults filled in above
                // are therefore also visible to the caller afterwards.
                BusinessIndicatorsIndexedSearchRequestMessageRequestObject.QueryParameters = this.Input.InitialSearchParameters;
                // The response is dereferenced without a null check, so a null response throws. A
                // failed service call propagates out of the using block, and the client is still
                // disposed.
                AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchResponseMessage businessIndicatorsIndexedSearchResponseMessageResponseObject = tenderingServiceClientInstance.BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchRequestMessageRequestObject);
                // When QueryResult is null, MatchingResult is left null rather than set to an
                // empty list.
                if ((businessIndicatorsIndexedSearchResponseMessageResponseObject.QueryResult != null))
                {
                    // HasMoreEntities has to be copied separately after the items are assigned, so
                    // the screen knows whether another page exists.
                    this.Output.MatchingResult = businessIndicatorsIndexedSearchResponseMessageResponseObject.QueryResult.Items;
                    this.Output.MatchingResult.HasMoreEntities = businessIndicatorsIndexedSearchResponseMessageResponseObject.QueryResult.HasMoreEntities;
                }
            }
            // Services call to get the extra links folders from a TemplateScreen, that are available to a user in a given CompanyCode
            this.Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }
        
        /// <summary>
        /// Processes the business transaction credit.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null or whitespace, the instance UniqueId is used as the
            // credit detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
