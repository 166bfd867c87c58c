/*
 * Runs the buyer-side dossier search that opens a dossier management screen and returns the first
 * page of results, the dossier state list and the user's extra folders. ExecuteInternal fills in
 * default search parameters and an ordering taken from the requested perspective name. It sends
 * those parameters to the tendering service and copies the matching items into Output. It then
 * loads the user's folders from the repository. Input must be set before execution, because it is
 * read without a null check and its search parameters are changed in place. Output is rebuilt on
 * every run.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#pragma warning disable

//NO NAMESPACE INJECTION
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// *Description*: This is the business transaction that initializes the Advanced Search in the Buyer Side.
    /// *CreationDate*: 20/08/14
    /// </summary>
    public abstract class InitBuyerDossierManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed transaction name and marks the transaction as not billable. The name
        /// string is also the base for the credit event name built in CreditQueueManagement.
        /// </summary>
        public InitBuyerDossierManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(@"BusinessLine.Tendering.InitBuyerDossierManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Both constructors call SetEventInfo only after the base constructor has run, so the
            // base state is already in place when it runs.
            SetEventInfo();
        }

        /// <summary>
        /// Lets derived transactions pass their own name and billable flag while keeping the same
        /// event setup.
        /// </summary>
        public InitBuyerDossierManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
        #region Input/Output

        /// <summary>
        /// Input object for the InitBuyerDossierManagementModel business transaction.
        /// </summary>
        public InitBuyerDossierManagementModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output object for the InitBuyerDossierManagementModel business transaction.
        /// </summary>
        public InitBuyerDossierManagementModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Execute Internal

        /// <summary>
        /// Initializes the advanced search for Buyer Dossiers on Buy Side.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced at the start, so nothing from an earlier run survives. A
            // perspective that matches no branch therefore leaves SelectedFolder at its default.
            Output = new InitBuyerDossierManagementModelBusinessTransactionOuput();

            //If no initial search parameters are defined we must generate one
            if (Input.InitialSearchParameters == null)
            {
                // This writes into the caller's Input object, so the generated defaults stay
                // visible to the caller after the run.
                Input.InitialSearchParameters = new BuyerDossierSearchQueryParametersDataContract();
                // The default paging window runs from index 1 to 10. Callers that pass their own
                // parameters keep their own StartIdx and EndIdx.
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = 10;
            }

            //... load lov with processes states
            Output.BuyerDossierStates = LovHelper.LoadLov<BuyerDossierStateEnum>();

            #region Input

            //Setting the perspective
            if (Input.PerpectiveName == null)
            {
               // With no perspective, only the ordering is set and no SelectedFolder is created.
               Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.All;
            }
            else
            {
               //Sets the Order and creates the Extra Folders for the Search Result. (Folders that are used in the Folder Hierarchy and Custom Search)
               //Default - Last modified
               if (Input.PerpectiveName == @"LastModifiedBuyerDossiers")
               {
                  // This perspective uses the All ordering, not OrderByLastModifyDate, even though
                  // its name speaks of last-modified dossiers.
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.All;

                  // The Name, Label and FolderCode of the folder all hold the same perspective
                  // string, which is used as the folder's identity.
                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"LastModifiedBuyerDossiers";
                  Output.SelectedFolder.Label = @"LastModifiedBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"LastModifiedBuyerDossiers";
               }
               //All Buyer Dossiers
               if (Input.PerpectiveName == @"AllBuyerDossiers")
               {
                  // This is the only perspective that uses the Empty ordering.
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.Empty;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"AllBuyerDossiers";
                  Output.SelectedFolder.Label = @"AllBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"AllBuyerDossiers";
               }
               //Draft Buyer Dossiers
               if (Input.PerpectiveName == @"DraftBuyerDossiers")
               {
                  // The checks are separate ifs, not else-ifs, but each compares against a
                  // different literal, so at most one branch runs. The comparison is
                  // case-sensitive. An unknown name leaves OrderParam as the caller set it and
                  // leaves SelectedFolder unset.
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"DraftBuyerDossiers";
                  Output.SelectedFolder.Label = @"DraftBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"DraftBuyerDossiers";
               }
               //Under Approval Buyer Dossiers
               if (Input.PerpectiveName == @"UnderApprovalBuyerDossiers")
               {
                  // These request-style perspectives are handled the same way as the dossier
                  // folders: the list is ordered by last modify date and a folder is named after
                  // the perspective.
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"UnderApprovalBuyerDossiers";
                  Output.SelectedFolder.Label = @"UnderApprovalBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"UnderApprovalBuyerDossiers";
               }
               //Under Approval Request
               if (Input.PerpectiveName == @"UnderApprovalRequest")
               {
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"UnderApprovalRequest";
                  Output.SelectedFolder.Label = @"UnderApprovalRequest";
                  Output.SelectedFolder.FolderCode = @"UnderApprovalRequest";
               }
               //Active Buyer Dossiers
               if (Input.PerpectiveName == @"ActiveBuyerDossiers")
               {
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"ActiveBuyerDossiers";
                  Output.SelectedFolder.Label = @"ActiveBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"ActiveBuyerDossiers";
               }
               //Published Buyer Dossiers
               if (Input.PerpectiveName == @"PublishedBuyerDossiers")
               {
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"PublishedBuyerDossiers";
                  Output.SelectedFolder.Label = @"PublishedBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"PublishedBuyerDossiers";
               }
               //Awarded Buyer Dossiers
               if (Input.PerpectiveName == @"AwardedBuyerDossiers")
               {
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"AwardedBuyerDossiers";
                  Output.SelectedFolder.Label = @"AwardedBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"AwardedBuyerDossiers";
               }
               //Ready for Analysis Buyer Dossiers
               if (Input.PerpectiveName == @"ReadyforAnalysisBuyerDossiers")
               {
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"ReadyforAnalysisBuyerDossiers";
                  Output.SelectedFolder.Label = @"ReadyforAnalysisBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"ReadyforAnalysisBuyerDossiers";
               }
               //Under Analysis Buyer Dossiers
               if (Input.PerpectiveName == @"UnderAnalysisBuyerDossiers")
               {
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"UnderAnalysisBuyerDossiers";
                  Output.SelectedFolder.Label = @"UnderAnalysisBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"UnderAnalysisBuyerDossiers";
               }
               //Canceled Buyer Dossiers
               if (Input.PerpectiveName == @"CanceledBuyerDossiers")
               {
                  Input.InitialSearchParameters.OrderParam = BuyerDossierSearchOrderParamDataContract.OrderByLastModifyDate;

                  Output.SelectedFolder = new Folder();
                  Output.SelectedFolder.Name = @"CanceledBuyerDossiers";
                  Output.SelectedFolder.Label = @"CanceledBuyerDossiers";
                  Output.SelectedFolder.FolderCode = @"CanceledBuyerDossiers";
               }
            }

            #endregion

            // The using block disposes the service client once the search call returns or throws.
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                // The request is built from this transaction, so it carries the transaction's
                // context along with the query.
                BuyerDossierSearchRequestMessage request = new BuyerDossierSearchRequestMessage(this);
                // The query is sent only after the defaults and the perspective ordering have been
                // applied, so the service sees the final parameters.
                request.QueryParameters = Input.InitialSearchParameters;
                // Any exception from the service call leaves this method before ExtraFolders is
                // loaded.
                BuyerDossierSearchResponseMessage response = client.BuyerDossierSearch(request);

                //Mapping the result
                if (response.QueryResult != null)
                {
                    // If QueryResult is null, MatchingResult stays unset and only the states, the
                    // selected folder and the extra folders are returned.
                    Output.MatchingResult = response.QueryResult.Items;
                    // The more-results flag is copied onto the item collection itself, so the
                    // caller can tell whether another page exists past EndIdx.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }

            #region Output

            //Setting the Extra Folders of the Workstation
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);

            #endregion


        }

        #endregion

        #region Credit Queue Management (Event Control Version)

        /// <summary>
        /// Records a credit event named after the transaction with an "Event" suffix. When
        /// CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is used as the
        /// detail instead, so every call passes some detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + @"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
