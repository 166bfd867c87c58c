using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.References;
using System.Configuration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Prepares the request-amendment management screen: default paging, sort order by perspective,
    /// the first page of results, state list and the user's folders.
    /// </summary>
    public abstract class InitRequestAmendmentManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Creates a new parent transaction of InitRequestAmendmentManagementModelBusinessTransaction type.
        /// </summary>
        public InitRequestAmendmentManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.InitRequestAmendmentManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates child transaction reusing parent core transaction information but overriding it's name and billability status.
        /// </summary>
        public InitRequestAmendmentManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        public InitRequestAmendmentManagementModelBusinessTransactionInput Input { get; set; }

        public InitRequestAmendmentManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Put your business specific code in this method.
        /// The method is run within a database transaction and therefore the code you provide
        /// should be fast and its only purpose is to preserve database consistency accross
        /// multiple operations. Avoid use complex calculation and calls to external systems
        /// during the method execution. This will allow for higher transaction throughput in turn
        /// allowinf for higher concurrency of the system. Deadlocks are shortend if this recomendation
        /// is followed.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitRequestAmendmentManagementModelBusinessTransactionOuput();

            // With no search parameters the first page is requested, from index 1 to the
            // configured page size; a missing or non-numeric DefaultGridPageSize setting makes
            // int.Parse throw.
            if(Input.InitialSearchParameters==null)
            {
                Input.InitialSearchParameters=new RequestAmendmentIndexedSearchQueryParametersDataContract
                {   
                    StartIdx=1,
                    EndIdx=int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"])
                };
            }

            
            Output.RequestAmendmentStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<RequestAmendmentStateEnum>();

            // Without a perspective the same sort order as the last-modified perspective is
            // applied, though no folder is selected.
            if(Input.PerpectiveName==null)
            {
                Input.InitialSearchParameters.OrderParam = (RequestAmendmentIndexedSearchOrderParamDataContract)11;
            }
            else
            {
                // Unknown perspective names keep whatever order the input already had and leave
                // SelectedFolder null.
                if(object.Equals(Input.PerpectiveName,"LastModifiedRequestAmendments"))
                {
                    Input.InitialSearchParameters.OrderParam = (RequestAmendmentIndexedSearchOrderParamDataContract)11;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name="LastModifiedRequestAmendments";
                    Output.SelectedFolder.Label="LastModifiedRequestAmendments";
                    Output.SelectedFolder.FolderCode="LastModifiedRequestAmendments";
                }
                if(object.Equals(Input.PerpectiveName,"AllRequestAmendments")){
                    Input.InitialSearchParameters.OrderParam = (RequestAmendmentIndexedSearchOrderParamDataContract)0;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name="AllRequestAmendments";
                    Output.SelectedFolder.Label="AllRequestAmendments";
                    Output.SelectedFolder.FolderCode="AllRequestAmendments";
                }
            }

            // The search runs through the tendering WCF service; the client is disposed when the
            // block ends.
            using (var serviceClient=new TenderingServiceClient())
            {
                var requesta=new RequestAmendmentIndexedSearchRequestMessage(this);
                requesta.QueryParameters=Input.InitialSearchParameters;

                var responsea=serviceClient.RequestAmendmentIndexedSearch(requesta);

                // When the service returns no result set, MatchingResult stays null rather than
                // becoming an empty list.
                if (responsea.QueryResult != null)
                {
                    Output.MatchingResult = responsea.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = responsea.QueryResult.HasMoreEntities;
                }
            }

            

            // Folders are looked up per user, login company and screen, so the same user sees
            // different folders on different screens.
            Output.ExtraFolders =FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class InitRequestAmendmentManagementModelBusinessTransaction : InitRequestAmendmentManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a new parent transaction of InitRequestAmendmentManagementModelBusinessTransaction type.
        /// </summary>
        public InitRequestAmendmentManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new child transaction of InitRequestAmendmentManagementModelBusinessTransaction type.
        /// </summary>
        public InitRequestAmendmentManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Creates child transaction reusing parent core transaction information but overriding it's name and billability status.
        /// </summary>
        public InitRequestAmendmentManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
