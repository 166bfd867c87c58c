using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;
using ReplyStateEnum = AlneDex.Entities.Marketplace.Tendering.ReplyStateEnum;
using ProcedureReplyIndexedSearchQueryParametersDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryParametersDataContract;
using ProcedureReplyIndexedSearchQueryResultSetDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract;
using ProcedureReplyIndexedSearchOrderParamDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract;
using ProcedureReplyIndexedSearchRequestMessage = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage;
using ProcedureReplyIndexedSearchResponseMessage = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage;
using ReplyTypeEnum = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReplyTypeEnum;
using QueryResultRow = Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow;
using QueryResultColumn = Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input Entity for BT InitProcedureReplyManagementBulkActionModel
    /// </summary>
    /// <remarks>
    ///     This class is generated, please don't change manually
    ///     Developers can use the class below instead of changing the generated parameters file
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public ProcedureReplyIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    /// <inheritdoc />
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyManagementBulkActionModelBusinessTransactionInput : InitProcedureReplyManagementBulkActionModelBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Output Entity for BT InitProcedureReplyManagementBulkActionModel
    /// </summary>
    /// <remarks>
    ///     This class is generated, please don't change manually
    ///     Developers can use the class below instead of changing the generated parameters file
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        public ProcedureReplyIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Folder SelectedFolder { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReplyTypeEnum> ReplyTypes { get; set; }

        public CustomList<ReplyStateEnum> ReplyStates { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        public string DocUniqueIdentifier { get; set; }

        public CustomList<long> ProcedureReplysSelected { get; set; }
    }

    /// <inheritdoc />
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyManagementBulkActionModelBusinessTransactionOuput : InitProcedureReplyManagementBulkActionModelBusinessTransactionOuputGenerated
    {

    }

    /// <inheritdoc />
     [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public class InitProcedureReplyManagementBulkActionModelBusinessTransaction : InitProcedureReplyManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitProcedureReplyManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitProcedureReplyManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitProcedureReplyManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Generated base for BT InitProcedureReplyManagementBulkActionModel
    /// </summary>
    /// <remarks>
    ///     This class is generated and must not be modified
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Automatic", "1")]
    public abstract class InitProcedureReplyManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitProcedureReplyManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.InitProcedureReplyManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitProcedureReplyManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitProcedureReplyManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        public InitProcedureReplyManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new InitProcedureReplyManagementBulkActionModelBusinessTransactionOuput();

            // Fill InitialSearchParameters with default values
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new ProcedureReplyIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // Fill list with all values of type ReplyTypeEnum
            Output.ReplyTypes = LovHelper.LoadLov<ReplyTypeEnum>();

            // Fill list with all values of type ReplyStateEnum
            Output.ReplyStates = LovHelper.LoadLov<ReplyStateEnum>();

            Input.InitialSearchParameters.OrderParam = (ProcedureReplyIndexedSearchOrderParamDataContract)35;
            using (TenderingServiceClient TenderingServiceProxy = new TenderingServiceClient())
            {
                ProcedureReplyIndexedSearchRequestMessage ProcedureReplyIndexedSearchRequestMessage = new ProcedureReplyIndexedSearchRequestMessage(this);
                ProcedureReplyIndexedSearchRequestMessage.QueryParameters = Input.InitialSearchParameters;
                ProcedureReplyIndexedSearchResponseMessage ProcedureReplyIndexedSearchResponseMessage = TenderingServiceProxy.ProcedureReplyIndexedSearch(ProcedureReplyIndexedSearchRequestMessage);
                if (ProcedureReplyIndexedSearchResponseMessage.QueryResult != null)
                {
                    Output.MatchingResult = ProcedureReplyIndexedSearchResponseMessage.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = ProcedureReplyIndexedSearchResponseMessage.QueryResult.HasMoreEntities;
                }
            }
        }

        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
