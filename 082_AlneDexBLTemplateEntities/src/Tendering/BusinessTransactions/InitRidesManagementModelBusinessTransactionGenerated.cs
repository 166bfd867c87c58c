/*
 * Prepares the rides-management screen. ExecuteInternal fills in default search parameters when
 * none were given and picks the sort order and selected folder from the perspective name. It then
 * runs the rides search through the rides service and finally loads the user's extra folders,
 * whatever the search returned. The defaults are written back into Input, so a caller reading
 * Input afterwards sees the parameters actually sent. CreditQueueManagement reports the run to the
 * credit helper under this transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitRidesManagementModelBusinessTransaction
	
    public abstract class InitRidesManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name BusinessLine.Tendering.InitRidesManagementModel and marks the run as not
        /// billable.
        /// </summary>
        public InitRidesManagementModelBusinessTransactionGenerated (
              Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitRidesManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitRidesManagementModelBusinessTransactionGenerated (string btName
             ,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
             ,bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Read by ExecuteInternal without a null check, so Input must be set before execution.
        /// </summary>
        public InitRidesManagementModelBusinessTransactionInput Input { get; set; }

        public InitRidesManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
          
            // Output is always replaced, so any Output set before execution is discarded.
            this.Output = new InitRidesManagementModelBusinessTransactionOuput();

            if (Input.InitialSearchParameters == null)
            {
                // The default window covers the first page: with DefaultGridPageSize set to 20,
                // rows 1 through 20 are requested.
                this.Input.InitialSearchParameters = new AlneDex.Services.Community.Contracts.Rides.RidesSearchQueryParametersDataContract();
                //First Rows

                this.Input.InitialSearchParameters.StartIdx = 1;
                // Int32.Parse throws if the DefaultGridPageSize app setting is missing or is not
                // an integer.
                this.Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Without a perspective the order is forced to COORDINATORENDDATE, overriding any
            // order the caller supplied, and no folder is selected.
            if (this.Input.PerpectiveName == null)
            {
                this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Rides.RidesSearchOrderParamDataContract.COORDINATORENDDATE;

            }
            else
            {
                // The comparison is case-sensitive. Any name other than LastModified or All leaves
                // OrderParam as given and SelectedFolder null.
                if (this.Input.PerpectiveName.Equals("LastModified"))
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Rides.RidesSearchOrderParamDataContract.COORDINATORENDDATE;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "LastModified";
                    this.Output.SelectedFolder.Label = "LastModified";
                    this.Output.SelectedFolder.FolderCode = "LastModified";
                }
                // All sorts by CREATIONDATE and selects a folder whose name, label and code are
                // all All.
                if (this.Input.PerpectiveName.Equals("All"))
                {
                    this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Rides.RidesSearchOrderParamDataContract.CREATIONDATE;
                    this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    this.Output.SelectedFolder.Name = "All";
                    this.Output.SelectedFolder.Label = "All";
                    this.Output.SelectedFolder.FolderCode = "All";
                }
            }
            /* SEARCH QUERY FLOW - General */
            

            using (var ridesClient = new AlneDex.Services.Community.Contracts.Rides.RidesServiceClient())
            {
                // The request is built from this transaction and carries the possibly defaulted
                // parameters.
                var ridesSearchRequest = new AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage(this);
                ridesSearchRequest.QueryParameters = this.Input.InitialSearchParameters;
                var ridesSearchResponse = ridesClient.RidesSearch(ridesSearchRequest);

                // A null QueryResult leaves MatchingResult null rather than an empty list.
                if (ridesSearchResponse.QueryResult != null)
                {
                    this.Output.MatchingResult = ridesSearchResponse.QueryResult.Items;
                    // HasMoreEntities is copied onto the item list itself, so Items must be
                    // non-null whenever QueryResult is.
                    this.Output.MatchingResult.HasMoreEntities = ridesSearchResponse.QueryResult.HasMoreEntities;
                }
            }

            /* SEARCH QUERY FLOW - Community Specific Actions */
            this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
	
	#endregion
}
