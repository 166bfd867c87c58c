using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Configuration;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    /// <summary>
    /// This Business Transaction class is full customizable. ManagementConsole User Code can be inserted.
    /// See the Business Transaction documentation for further information on installation and usage.
    /// </summary>
    public class CallOperationsSupportAllQueriesBusinessTransaction : CallOperationsSupportAllQueriesBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit application, session and process context; the base
        /// constructor fixes the transaction name.
        /// </summary>
        public CallOperationsSupportAllQueriesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs as a child of another transaction, reusing the parent's application, session and
        /// process context.
        /// </summary>
        public CallOperationsSupportAllQueriesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable instead of the
        /// generated defaults.
        /// </summary>
        public CallOperationsSupportAllQueriesBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Queries one marketplace node for every record tied to a procedure request, using ten
        /// result sets, and copies each set into the output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Every result list starts empty, so a result set the marketplace leaves null still
            // reaches the caller as an empty list rather than null.
            Output = new CallOperationsSupportAllQueriesBusinessTransactionOuput();
                Output.ResultPPI = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultCNR = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultRA = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultPR = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultRDV = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultAWA = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultBD = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultIE = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultPC = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                Output.ResultP = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract>();

                // The node is matched on its communications service endpoint name, not its node
                // name. If no node matches, it is reported as an error.
                var marketplace = NodeConfigurationGenerated.Repository.GetAll().FirstOrDefault(obj => obj.CommonCommunicationsServiceEndpointName == Input.NodeConfiguration);
                if (marketplace == null)
                {
                    throw new InvalidOperationException("Marketplace node '" + Input.NodeConfiguration + "' is not configured.");
                }
                CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage response = null;

                // The service address is the node's base URL with the service path appended, so
                // BaseServiceURL is expected to end with a separator. The client is disposed when
                // the call completes.
                using (ProcedureProfileServiceClient client = new ProcedureProfileServiceClient(new System.ServiceModel.EndpointAddress(marketplace.BaseServiceURL + "ProcedureProfile/ProcedureProfileService.svc")))
                {
                    // The request is built from this transaction so the remote call carries the
                    // current context.
                    CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage request = new CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage(this);
                    request.ProcedureRequestUniqueIdentifier = Input.ProcedureRequestUniqueIdentifier;
                    // response is assigned only here; if the call throws, the copies below never
                    // run and Output keeps its empty lists.
                    response = client.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier(request);
                }

                // Each result set is checked on its own because the marketplace may return some
                // sets and omit others.
                if (response.ResultPPI != null)
                {
                    // The output takes the response's list itself, so later changes to either list
                    // show in both.
                    Output.ResultPPI = response.ResultPPI.Items;
                }

                if (response.ResultCNR != null)
                {
                    Output.ResultCNR = response.ResultCNR.Items;
                }

                if (response.ResultRA != null)
                {
                    Output.ResultRA = response.ResultRA.Items;
                }

                if (response.ResultPR != null)
                {
                    Output.ResultPR = response.ResultPR.Items;
                }

                if (response.ResultRDV != null)
                {
                    Output.ResultRDV = response.ResultRDV.Items;
                }

                if (response.ResultAWA != null)
                {
                    Output.ResultAWA = response.ResultAWA.Items;
                }

                if (response.ResultBD != null)
                {
                    Output.ResultBD = response.ResultBD.Items;
                }

                if (response.ResultIE != null)
                {
                    Output.ResultIE = response.ResultIE.Items;
                }

                if (response.ResultPC != null)
                {
                    Output.ResultPC = response.ResultPC.Items;
                }

                if (response.ResultP != null)
                {
                    Output.ResultP = response.ResultP.Items;
                }
        }
    }
    
    /// <summary>
    /// Input structure for Call Operations Support All Queries business transaction.
    /// </summary>
    public class CallOperationsSupportAllQueriesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Procedure request unique identifier.
        /// </summary>
        public string ProcedureRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Communications service endpoint name of the marketplace node.
        /// </summary>
        public string NodeConfiguration { get; set; }
    }
    /// <summary>
    /// Input structure for Call Operations Support All Queries business transaction.
    /// </summary>
    public class CallOperationsSupportAllQueriesBusinessTransactionInput : CallOperationsSupportAllQueriesBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Ouput structure for Call Operations Support All Queries business transaction.
    /// </summary>
    public class CallOperationsSupportAllQueriesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// List request result of procedure profile (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPPI { get; set; }

        /// <summary>
        /// List request result of contract notice ref (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultCNR { get; set; }

        /// <summary>
        /// List request result of reply analysis (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultRA { get; set; }

        /// <summary>
        /// List request result of procedure request (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPR { get; set; }

        /// <summary>
        /// List request result of request dates view (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultRDV { get; set; }

        /// <summary>
        /// List request result of award (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultAWA { get; set; }

        /// <summary>
        /// List request result of buyer dossier (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultBD { get; set; }

        /// <summary>
        /// List request result of inbox envelope (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultIE { get; set; }

        /// <summary>
        /// List request result of procurement contract (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> ResultPC { get; set; }

        /// <summary>
        /// List request result of proposal (Standard INFO).
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> ResultP { get; set; }
    }
    /// <summary>
    /// Ouput structure for Call Operations Support All Queries business transaction.
    /// </summary>
    public class CallOperationsSupportAllQueriesBusinessTransactionOuput : CallOperationsSupportAllQueriesBusinessTransactionOuputGenerated
    {
    }
}
