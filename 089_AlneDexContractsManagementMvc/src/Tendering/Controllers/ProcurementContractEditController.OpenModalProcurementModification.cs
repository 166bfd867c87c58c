/*
 * Helpers on the shared Model pick which modification modal to open, load execution plans by
 * percentage, create or update contract invoices, save an amortization plan and re-render the
 * warranties grid. Each service-backed helper builds a request carrying CurrentUserContext and
 * calls a service client inside a using block. It changes the Model only when the response is
 * non-null, and for writes only when it also reports Success. The invoice and plan helpers replace
 * a node by removing any match on Id or PaymentId and then appending a freshly transformed node,
 * so an updated item moves to the end of its collection.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        /// <summary>
        ///  Opens the Modification edit modal depending on the current selected item in the ModificationType dropdownlist
        /// </summary>
        void OpenModalProcurementModification()
        {
            // The flag is true unless the state is exactly "Approved" or "UnderApproval", so a
            // "Draft" modification gives true. Both modal openers receive it. The current
            // modification and its State must be non-null here.
            bool IsNotApprovedOrUnderApprovalProcurementContractModification = Model.CurrentProcurementContractModification.Value.State.Value.Equals("Approved") == false && Model.CurrentProcurementContractModification.Value.State.Value.Equals("UnderApproval") == false; ;
            var type = Model.ModificationType.Value;

            // NonCompliance has its own modal. Every other type goes to the generic editor
            // together with the type value.
            if (type.Value.Equals(ProcurementContractModificationTypeDataContract.NonCompliance))
            {
                OpenModalProcurementModificaitionNonComplianceEdit(IsNotApprovedOrUnderApprovalProcurementContractModification);
            }
            else
            {
                OpenModalProcurementModificationEdit(IsNotApprovedOrUnderApprovalProcurementContractModification, Model.ModificationType.Value.Value);
            }
        }

        /// <summary>
        ///  Retrieves a list containing execution plans based on their percentage
        /// </summary>
        void GetGridPlansByPercentageValues()
        {
            // Resetting first means the grid shows an empty collection, not stale plans, when the
            // contract has no execution type or the query returns nothing.
            Model.ContractExecutionPlansByPercentage.Value = new NodeBase<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();

            using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
            {
                GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request = new GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage(CurrentUserContext);
                request.ProcurementContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;
                GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage response = null;

                // The service is called only when the execution type is set at both wrapper
                // levels. Otherwise response stays null and the reset collection is kept.
                if (Model.CurrentContract.Value.ContractExecutionType != null && Model.CurrentContract.Value.ContractExecutionType.HasValue)
                {
                    var type = Model.CurrentContract.Value.ContractExecutionType.Value;
                    if (type.HasValue)
                    {
                        request.ContractExecutionType = Model.CurrentContract.Value.ContractExecutionType.Value.Value;
                        response = client.GetContractExecutionPlansByProcurementContractUniqueIdentifier(request);
                    }

                }

                if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                {
                    // A null target makes the adapter build a new node tree from the query result.
                    Model.ContractExecutionPlansByPercentage.Value = TenderingSupportModelsAdapter.Transform(null, response.QueryResult);
                }
            }
        }

        /// <summary>
        /// Sends the current contract and the given plan, and passes dontSendSupplier through
        /// unchanged (false by default). On failure the Model is left untouched and nothing is
        /// reported from here.
        /// </summary>
        void CreateInvoice(AmortizationPlanModelValueNode amortizationPlan, Boolean dontSendSupplier = false)
        {
            CreateContractInvoiceResponseMessage response = null;

            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
                CreateContractInvoiceRequestMessage request = new CreateContractInvoiceRequestMessage(CurrentUserContext);
                request.ProcurementContract = TenderingModelsAdapter.Transform(Model.CurrentContract.Value);
                request.AmortizationPlan = TenderingModelsAdapter.Transform(amortizationPlan.Value);
                request.DontSendSupplier = dontSendSupplier;
                response = client.CreateContractInvoice(request);
            }

            // The response is read after the using block has ended, so the client is disposed
            // before the Model is touched.
            if (response != null && response.Success)
            {
                // The invoices collection is created lazily, so the first invoice also works when
                // none were loaded.
                if (Model.Invoices.Value == null)
                {
                    Model.Invoices.Value = new NodeBase<ContractInvoiceModelValueNode>();
                }

                var newInvoice = new ContractInvoiceModelValueNode();
                newInvoice.Value = new ContractInvoiceModel();
                TenderingModelsAdapter.Transform(newInvoice.Value, response.CreatedInvoice);
                Model.Invoices.Value.AddChildNode(newInvoice);
            }
        }

        /// <summary>
        /// Uses the same request shape as CreateInvoice but replaces an existing invoice instead of
        /// only appending one.
        /// </summary>
        void UpdateInvoice(AmortizationPlanModelValueNode amortizationPlan)
        {
            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
                UpdateContractInvoiceRequestMessage request = new UpdateContractInvoiceRequestMessage(CurrentUserContext);
                request.ProcurementContract = TenderingModelsAdapter.Transform(Model.CurrentContract.Value);
                request.AmortizationPlan = TenderingModelsAdapter.Transform(amortizationPlan.Value);
                UpdateContractInvoiceResponseMessage resp = client.UpdateContractInvoice(request);

                if (resp != null && resp.Success)
                {
                    if (Model.Invoices.Value == null)
                    {
                        Model.Invoices.Value = new NodeBase<ContractInvoiceModelValueNode>();
                    }

                    var newInvoice = new ContractInvoiceModelValueNode();
                    newInvoice.Value = new ContractInvoiceModel();
                    TenderingModelsAdapter.Transform(newInvoice.Value, resp.UpdatedInvoice);
                    // Removing the entry whose Id matches the updated invoice keeps a single entry
                    // per Id. The fresh copy is then appended at the end.
                    Model.Invoices.Value.RemoveChildNode(Model.Invoices.Value.FirstOrDefault(x => x.Value.Id.Value == resp.UpdatedInvoice.Id));
                    Model.Invoices.Value.AddChildNode(newInvoice);
                }
            }
        }


        /// <summary>
        /// Unlike the invoice helpers, this uses the Marketplace tendering client. There is no lazy
        /// creation here, so FinancialSettings and its AmortizationPlan collection must already
        /// exist.
        /// </summary>
        void CreateUpdateAmortizationPlan(AmortizationPlanModelValueNode amortizationPlan)
        {
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                CreateUpdateAmortizationPlanRequestMessage request = new CreateUpdateAmortizationPlanRequestMessage(CurrentUserContext);
                request.AmortizationPlan = TenderingModelsAdapter.Transform(amortizationPlan.Value);
                CreateUpdateAmortizationPlanResponseMessage resp = client.CreateUpdateAmortizationPlan(request);

                if (resp != null && resp.Success)
                {

                    AmortizationPlanModelValueNode newNode = new AmortizationPlanModelValueNode();
                    newNode.Value = new AmortizationPlanModel();
                    TenderingModelsAdapter.Transform(newNode.Value, resp.LatestPlan);
                    // Matching on PaymentId swaps the stale plan for the returned LatestPlan. For
                    // example, saving the plan with PaymentId 7 leaves exactly one node with
                    // PaymentId 7, now last.
                    Model.FinancialSettings.Value.AmortizationPlan.Value.RemoveChildNode(Model.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault(x => x.Value.PaymentId.Value == resp.LatestPlan.PaymentId));
                    Model.FinancialSettings.Value.AmortizationPlan.Value.AddChildNode(newNode);
                }
            }
        }

        /// <summary>
        /// Rebuilds the list element from the current Model before rendering it into a new writer.
        /// Rendering without re-initializing would output the previous grid state.
        /// </summary>
        void RefreshWarrantiesGrid()
        {
            InitializeWarrantiesListElement();
            using (var writer = CreateHtmlTextWriter())
                _grdWarrantiesList.Render(writer);
        }
    }
}
