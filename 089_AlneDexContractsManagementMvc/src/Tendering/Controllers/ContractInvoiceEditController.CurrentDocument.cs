/*
 * Supplies the base edit controller with this page's invoice document, approval area and
 * approval-model key, and re-renders the page's elements on request. The edit action first reports
 * a Save action for the document, then saves the contract invoice, and sends no view content back.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Newtonsoft.Json.Linq;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.BLTemplate.Entities;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : Generated.ContractInvoiceEditControllerGenerated
    {
        public override IProcedureDocumentModel CurrentDocument { get { return this.Model.CurrentInvoice.Value; } }

        protected override MVCViewCompositeElement<MVCViewElement> ApprovalArea { get { return _divApprovalArea; } }
        /// <summary>
        /// The setter copies the string into the existing model node instead of swapping the node,
        /// so the getter keeps returning that same node.
        /// </summary>
        public override StringValueNode TaskApprovalModelKey { get { return Model.ContractInvoiceEditTreeViewModelKey; } set { Model.ContractInvoiceEditTreeViewModelKey.Value = value; } }

        public override string GetInitActionName() { return Model.InitAction.ToString(); }
        public override void RefresPageElements()
        {
            // Elements are built before rendering, so the form and approval area exist when they
            // are written.
            InitializeElements();
            using (var writer = CreateHtmlTextWriter())
            {
                _frmMainForm.Render(writer);
                // Pages without an approval area render only the main form.
                if (this.ApprovalArea != null)
                {
                    this.ApprovalArea.Render(writer);
                }
            }
        }

        protected override ActionResult EditInvoiceInternal(FormCollection frmData)
        {
            // The Save action is reported before the invoice is saved.
            this.OnDocumentExecutedAction(ProcurementProcedureDocuments.MetaModel.ActionTypeName.Save);
            this.SaveContractInvoice(true, false);

            // Nothing is returned to the client.
            return new EmptyResult();
        }
    }
}
