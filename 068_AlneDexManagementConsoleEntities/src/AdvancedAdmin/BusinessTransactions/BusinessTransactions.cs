#pragma warning disable 162
#pragma warning disable 108
using System;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    
    /// <summary>Output class for transaction business.</summary>
    public class GetAllCacheInstancesBusinessTransactionOuput
    : GetAllCacheInstancesBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Generated base class for transaction business GetAllDeployedApplicationInfoByCache.
    /// </summary>
    public abstract class GetAllDeployedApplicationInfoByCacheBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructor for transaction business GetAllDeployedApplicationInfoByCache
        /// </summary>
        public GetAllDeployedApplicationInfoByCacheBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base("ManagementConsole.AdvancedAdmin.GetAllDeployedApplicationInfoByCache", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs in the base constructor and again in each derived constructor. It
            // therefore runs at least twice for one concrete instance and must cope with being
            // repeated.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business GetAllDeployedApplicationInfoByCache, passing the businesstransaction name
        /// </summary>
        public GetAllDeployedApplicationInfoByCacheBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Gets or sets Inpout for business transaction run request.
        /// </summary>
        public GetAllDeployedApplicationInfoByCacheBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets Outpout for business transaction run response.
        /// </summary>
        public GetAllDeployedApplicationInfoByCacheBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this run's UniqueId when CreditInfoDetail is null,
            // empty or whitespace, so every credit event carries some detail. The event name is
            // the transaction Name with "Event" appended.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Business layer for transaction business GetAllDeployedApplicationInfoByCache.
    /// </summary>
    public class GetAllDeployedApplicationInfoByCacheBusinessTransaction : GetAllDeployedApplicationInfoByCacheBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for transaction business GetAllDeployedApplicationInfoByCache
        /// </summary>
        public GetAllDeployedApplicationInfoByCacheBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Business transaction constructor with another BusinessTrasnaction parent as input.
        /// </summary>
        /// <param name="parent">The business transaction of the caller of this transaction.</param>
        public GetAllDeployedApplicationInfoByCacheBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business GetAllDeployedApplicationInfoByCache, passing the businesstransaction name$param>
        public GetAllDeployedApplicationInfoByCacheBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            this.Output = new GetAllDeployedApplicationInfoByCacheBusinessTransactionOuput();
            // Both lookups use the same Input.CacheInstanceId, so the application list and the
            // cache instance always describe the same cache. Input must be set before Execute
            // runs.
            this.Output.DeployedApplicationInfos = Fenlalio.CommonLibrary.Entities.Configuration.DeployedApplicationInfoGenerated.Repository.GetAllDeployedAppInfoByCache(this.Input.CacheInstanceId);
            // The cache instance is loaded separately from the application list. A cache with no
            // deployed applications still comes back with its own details.
            this.Output.CacheInstance = Fenlalio.CommonLibrary.Entities.Configuration.CacheInstanceGenerated.Repository.GetCacheInstanceById(this.Input.CacheInstanceId);
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class GetAllDeployedApplicationInfoByCacheBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public long CacheInstanceId
        {
            get;
            set;
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class GetAllDeployedApplicationInfoByCacheBusinessTransactionInput
    : GetAllDeployedApplicationInfoByCacheBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class GetAllDeployedApplicationInfoByCacheBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Configuration.DeployedApplicationInfo> DeployedApplicationInfos
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Configuration.CacheInstance CacheInstance
        {
            get;
            set;
        }
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class GetAllDeployedApplicationInfoByCacheBusinessTransactionOuput
    : GetAllDeployedApplicationInfoByCacheBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Generated base class for transaction business InitCacheManagementV2Model.
    /// </summary>
    public abstract class InitCacheManagementV2ModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructor for transaction business InitCacheManagementV2Model
        /// </summary>
        public InitCacheManagementV2ModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base("ManagementConsole.AdvancedAdmin.InitCacheManagementV2Model", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business InitCacheManagementV2Model, passing the businesstransaction name
        /// </summary>
        public InitCacheManagementV2ModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Gets or sets Inpout for business transaction run request.
        /// </summary>
        public InitCacheManagementV2ModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets Outpout for business transaction run response.
        /// </summary>
        public InitCacheManagementV2ModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        /// <summary>
        /// The base only creates an empty output. CacheInstances is never filled here, so it stays
        /// null unless something else assigns it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitCacheManagementV2ModelBusinessTransactionOuput();

        }
        
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Business layer for transaction business InitCacheManagementV2Model.
    /// </summary>
    public class InitCacheManagementV2ModelBusinessTransaction : InitCacheManagementV2ModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for transaction business InitCacheManagementV2Model
        /// </summary>
        public InitCacheManagementV2ModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Business transaction constructor with another BusinessTrasnaction parent as input.
        /// </summary>
        /// <param name="parent">The business transaction of the caller of this transaction.</param>
        public InitCacheManagementV2ModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business InitCacheManagementV2Model, passing the businesstransaction name$param>
        public InitCacheManagementV2ModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class InitCacheManagementV2ModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class InitCacheManagementV2ModelBusinessTransactionInput
    : InitCacheManagementV2ModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class InitCacheManagementV2ModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Configuration.CacheInstance> CacheInstances
        {
            get;
            set;
        }
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class InitCacheManagementV2ModelBusinessTransactionOuput
    : InitCacheManagementV2ModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Generated base class for transaction business InitErrorMessageManagementModel.
    /// </summary>
    public abstract class InitErrorMessageManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructor for transaction business InitErrorMessageManagementModel
        /// </summary>
        public InitErrorMessageManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base("ManagementConsole.AdvancedAdmin.InitErrorMessageManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business InitErrorMessageManagementModel, passing the businesstransaction name
        /// </summary>
        public InitErrorMessageManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Gets or sets Inpout for business transaction run request.
        /// </summary>
        public InitErrorMessageManagementModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets Outpout for business transaction run response.
        /// </summary>
        public InitErrorMessageManagementModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        /// <summary>
        /// Order matters here. The search defaults must be filled in before the perspective sets
        /// the sort order, because the perspective branches write into InitialSearchParameters.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitErrorMessageManagementModelBusinessTransactionOuput();
            // Default paging is used only when the caller sends no search parameters. Parameters
            // that are supplied keep their own StartIdx and EndIdx.
            if ((this.Input.InitialSearchParameters == null))
            {
                this.Input.InitialSearchParameters = new AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract();
                // Paging starts at 1, not 0.
                this.Input.InitialSearchParameters.StartIdx = 1;
                // The page end comes from the DefaultGridPageSize app setting. For example, a
                // setting of "20" gives StartIdx 1 and EndIdx 20. If the key is missing,
                // Int32.Parse receives null and throws ArgumentNullException; a non-numeric value
                // throws FormatException.
                this.Input.InitialSearchParameters.EndIdx = System.Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // When no perspective is named, the sort order is forced to most recently modified
            // first. This overrides any OrderParam the caller supplied.
            if ((this.Input.PerpectiveName == null))
            {
                this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract.LastModifiedDesc;
            }
            else if (object.Equals(this.Input.PerpectiveName, "LastModifiedErrorMessages"))
            {
                this.Input.InitialSearchParameters.OrderParam = AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchOrderParamDataContract.LastModifiedDesc;
                // This perspective also selects a synthetic folder whose name, label and code are
                // all "LastModifiedErrorMessages", so the screen can highlight it like a stored
                // folder.
                this.Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                this.Output.SelectedFolder.Name = "LastModifiedErrorMessages";
                this.Output.SelectedFolder.Label = "LastModifiedErrorMessages";
                this.Output.SelectedFolder.FolderCode = "LastModifiedErrorMessages";
            }
            // The using block disposes the WCF client once the search returns, so no channel stays
            // open past this call.
            using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                // The request is built from this transaction, so the remote search runs with this
                // transaction's context.
                AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchRequestMessage request = new AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchRequestMessage(this);
                // The remote service receives the same parameter object that was defaulted above,
                // including the forced sort order.
                request.QueryParameters = this.Input.InitialSearchParameters;
                AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchResponseMessage response = client.ErrorMessageSearch(request);
                // If the service returns no QueryResult, MatchingResult stays null rather than
                // becoming an empty list.
                if ((response.QueryResult != null))
                {
                    this.Output.MatchingResult = response.QueryResult.Items;
                    // The more-results flag is stored on the returned list itself, so paging can
                    // tell whether another page exists.
                    this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
            // The folders are loaded whatever the search returned. They are scoped to the input
            // user code, the login company of the current context and the screen code.
            this.Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }
        
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Business layer for transaction business InitErrorMessageManagementModel.
    /// </summary>
    public class InitErrorMessageManagementModelBusinessTransaction : InitErrorMessageManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for transaction business InitErrorMessageManagementModel
        /// </summary>
        public InitErrorMessageManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Business transaction constructor with another BusinessTrasnaction parent as input.
        /// </summary>
        /// <param name="parent">The business transaction of the caller of this transaction.</param>
        public InitErrorMessageManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business InitErrorMessageManagementModel, passing the businesstransaction name$param>
        public InitErrorMessageManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class InitErrorMessageManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract InitialSearchParameters
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string PerpectiveName
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string LoggedUserCode
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string ControllerScreenCode
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class InitErrorMessageManagementModelBusinessTransactionInput
    : InitErrorMessageManagementModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class InitErrorMessageManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryResultSetDataContract> MatchingResult
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract SearchCriteria
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Nullable<System.Boolean> DisplayAdvancedParams
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Nullable<System.Boolean> SearchExecuted
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Nullable<System.Int32> PageNumber
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Nullable<System.Int32> StartIndex
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Nullable<System.Int32> EndIndex
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Nullable<int> CurrentPagingStyle
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Nullable<System.Boolean> CustomSearchMode
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns
        {
            get;
            set;
        }
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class InitErrorMessageManagementModelBusinessTransactionOuput
    : InitErrorMessageManagementModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Generated base class for transaction business InitExecuteBtmModel.
    /// </summary>
    public abstract class InitExecuteBtmModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructor for transaction business InitExecuteBtmModel
        /// </summary>
        public InitExecuteBtmModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base("ManagementConsole.AdvancedAdmin.InitExecuteBtmModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business InitExecuteBtmModel, passing the businesstransaction name
        /// </summary>
        public InitExecuteBtmModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Gets or sets Inpout for business transaction run request.
        /// </summary>
        public InitExecuteBtmModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets Outpout for business transaction run response.
        /// </summary>
        public InitExecuteBtmModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        /// <summary>
        /// The base only creates an empty output. The derived class fills MarketplaceList after
        /// calling this.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitExecuteBtmModelBusinessTransactionOuput();

        }
        
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Business layer for transaction business InitExecuteBtmModel.
    /// </summary>
    public class InitExecuteBtmModelBusinessTransaction : InitExecuteBtmModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for transaction business InitExecuteBtmModel
        /// </summary>
        public InitExecuteBtmModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Business transaction constructor with another BusinessTrasnaction parent as input.
        /// </summary>
        /// <param name="parent">The business transaction of the caller of this transaction.</param>
        public InitExecuteBtmModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business InitExecuteBtmModel, passing the businesstransaction name$param>
        public InitExecuteBtmModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds one entry per configured node, and both the key and the value are the node name.
        /// The list keeps the order the repository returns, and it is empty when no nodes are
        /// configured.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> GetMarketplaceList()
        {
            var result = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>();
            var list = Fenlalio.CommonLibrary.Entities.Configuration.NodeConfigurationGenerated.Repository.GetAll();
            foreach (var item in list)
            {
                var pair = new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair();
                pair.Key = item.Name;
                pair.Value = item.Name;
                result.Add(pair);
            }
            return result;
        }
        /// <summary>
        /// This override replaces the base ExecuteInternal, which only creates an empty output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Must run first. It creates Output, and assigning MarketplaceList before it would
            // throw a NullReferenceException.
            base.ExecuteInternal();
            this.Output.MarketplaceList = GetMarketplaceList();
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class InitExecuteBtmModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string BtmName
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string BtmArguments
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string Marketplace
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class InitExecuteBtmModelBusinessTransactionInput
    : InitExecuteBtmModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class InitExecuteBtmModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string BtmName
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string BtmArguments
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string Marketplace
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string FileHashName
        {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MarketplaceList
        {
            get;
            set;
        }
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class InitExecuteBtmModelBusinessTransactionOuput
    : InitExecuteBtmModelBusinessTransactionOuputGenerated
    {
    }
    
    /// <summary>
    /// Generated base class for transaction business InitModelStorageManagementModel.
    /// </summary>
    public abstract class InitModelStorageManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructor for transaction business InitModelStorageManagementModel
        /// </summary>
        public InitModelStorageManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base("ManagementConsole.AdvancedAdmin.InitModelStorageManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business InitModelStorageManagementModel, passing the businesstransaction name
        /// </summary>
        public InitModelStorageManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Gets or sets Inpout for business transaction run request.
        /// </summary>
        public InitModelStorageManagementModelBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets Outpout for business transaction run response.
        /// </summary>
        public InitModelStorageManagementModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        /// <summary>
        /// The base only creates an empty output. The derived class fills RelyingParties after
        /// calling this.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitModelStorageManagementModelBusinessTransactionOuput();
        }
        
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Business layer for transaction business InitModelStorageManagementModel.
    /// </summary>
    public class InitModelStorageManagementModelBusinessTransaction : InitModelStorageManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for transaction business InitModelStorageManagementModel
        /// </summary>
        public InitModelStorageManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        :
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Business transaction constructor with another BusinessTrasnaction parent as input.
        /// </summary>
        /// <param name="parent">The business transaction of the caller of this transaction.</param>
        public InitModelStorageManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for transaction business InitModelStorageManagementModel, passing the businesstransaction name$param>
        public InitModelStorageManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
        :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            // Must run first. It creates Output, which the relying-party list is then written
            // into.
            base.ExecuteInternal();
            // The using block disposes the WCF client once the call returns.
            using (AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient client = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient())
            {
                // The request is built from the static CurrentContext rather than from this
                // transaction.
                AlneDex.Services.Community.Contracts.Administration.RelyingPartyGetAllRequestMessage request = new AlneDex.Services.Community.Contracts.Administration.RelyingPartyGetAllRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                // The service's item list is assigned directly with no filtering or paging.
                // PageSize is not set here.
                this.Output.RelyingParties = client.RelyingPartyGetAll(request).QueryResult.Items;
            }

        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class InitModelStorageManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
    
    /// <summary>Input class for transaction business.</summary>
    public class InitModelStorageManagementModelBusinessTransactionInput
    : InitModelStorageManagementModelBusinessTransactionInputGenerated
    {
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class InitModelStorageManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administration.RelyingPartyDataContract> RelyingParties
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value for .
        /// </summary>
        public Nullable<int> PageSize
        {
            get;
            set;
        }
    }
    
    /// <summary>Output class for transaction business.</summary>
    public class InitModelStorageManagementModelBusinessTransactionOuput
    : InitModelStorageManagementModelBusinessTransactionOuputGenerated
    {
    }
}
#pragma warning restore 1591
#pragma warning restore 162
#pragma warning restore 108
