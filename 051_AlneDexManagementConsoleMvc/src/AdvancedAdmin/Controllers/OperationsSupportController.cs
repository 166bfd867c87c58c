/*
 * Handles the operations-support action. It first makes sure each of the ten result lists on the
 * model holds a node, then requires both a request identifier and a selected node. Both values go
 * to the service in a single CallOperationsSupportAllQueries call. Each result set in the response
 * is converted by its models adapter into the matching model list. The node list and ten grid
 * elements are then initialized, and the grids are rendered into one HTML writer.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
    /// <summary>OperationsSupportController class.</summary>
    public class OperationsSupportController : OperationsSupportControllerGenerated
    {
        #region Action Methods

        /// <summary>Perform operation support for given request</summary>
        protected override ActionResult OperationsSupportPPIInternal()
        { 
            // Any list that is still null gets an empty NodeBase of its own row type. This leaves
            // every list non-null even when validation fails below and the service is never
            // called.
            if(Model.PPIList.Value == null)
            {
                Model.PPIList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.ProcedureProfile.Models.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.CNRList.Value == null)
            {
                Model.CNRList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.References.Models.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.RAList.Value == null)
            {
                Model.RAList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.PRList.Value == null)
            {
                Model.PRList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.RDVList.Value == null)
            {
                Model.RDVList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.AWAList.Value == null)
            {
                Model.AWAList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.BDList.Value == null)
            {
                Model.BDList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.IEList.Value == null)
            {
                Model.IEList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.PCList.Value == null)
            {
                Model.PCList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
            if(Model.PList.Value == null)
            {
                Model.PList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            }
			
			// IsNullOrEmpty treats an empty string the same as null, so a blank field counts as
			// missing. Either missing value stops the action here with an error on the message
			// panel and no service call.
			if(string.IsNullOrEmpty(OperationsSupportPPIRequestUniqueIdentifier) || 
                string.IsNullOrEmpty(OperationsSupportPPISelectedNode))
            {
                this.AddMessageToPanel(MessageType.Error, "You must supply all fields.");
                return new EmptyResult();
            }

                        // The response is declared outside the using block so it can still be read
                        // after the client has been disposed.
                        CallOperationsSupportAllQueriesResponseMessage resp = null;
            // One call returns all ten result sets, and the client is disposed as soon as the
            // block ends.
            using (AdvancedAdminServiceClient client = new AdvancedAdminServiceClient())
            {
                var requestMessage = new CallOperationsSupportAllQueriesRequestMessage(CurrentUserContext);
                requestMessage.NodeConfiguration = OperationsSupportPPISelectedNode;
                requestMessage.ProcedureRequestUniqueIdentifier = OperationsSupportPPIRequestUniqueIdentifier;
                resp = client.CallOperationsSupportAllQueries(requestMessage);
            }

            // Each Transform call gets null as its first argument and its result replaces the
            // empty node set above. The PPI and CNR lists use their own adapters, while the
            // remaining eight lists share TenderingModelsAdapter.
            Model.PPIList.Value = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(null, resp.ResultPPI);
            Model.CNRList.Value = AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter.Transform(null, resp.ResultCNR);
            Model.RAList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.ResultRA);
            Model.PRList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.ResultPR);
            Model.RDVList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.ResultRDV);
            Model.AWAList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.ResultAWA);
            Model.BDList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.ResultBD);
            Model.IEList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.ResultIE);
            Model.PCList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.ResultPC);
            Model.PList.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(null, resp.ResultP);

            // The elements are initialized only after every model list has been assigned. Any
            // element that reads the lists therefore sees the new results rather than the empty
            // placeholders.
            this.InitializeNodeListElement();
         		
			this.InitializeGridContainerElement();
		
			this.InitializeGridContractNoticeRefElement();
		
			this.InitializeGridReplyAnalysisElement();
		
			this.InitializeGridContainerPRElement();
		
			this.InitializeGridContainerRDVElement();
		
			this.InitializeGridContainerAWAElement();
		
			this.InitializeGridContainerBDElement();
		
			this.InitializeGridContainerIEElement();
		
			this.InitializeGridContainerPCElement();
		
			this.InitializeGridContainerPElement();
                                
            // The ten grid containers are written to one writer in this fixed order, which sets
            // their order in the output. The node list element is initialized above but is not
            // rendered here.
            using (var html = CreateHtmlTextWriter())
            {                
                this._divGridContainer.Render(html);
				this._divGridContractNoticeRef.Render(html);
				this._divGridReplyAnalysis.Render(html);
				this._divGridContainerPR.Render(html);
				this._divGridContainerRDV.Render(html);
				this._divGridContainerAWA.Render(html);
				this._divGridContainerBD.Render(html);
				this._divGridContainerIE.Render(html);
				this._divGridContainerPC.Render(html);
				this._divGridContainerP.Render(html);
            }

            // No view is returned here, and the validation path returns the same. On this path the
            // client's markup comes only from the rendering through the writer above.
            return new EmptyResult();
        }
        #endregion
    }
}
