/*
 * Three empty concrete views over ContractInvoiceEditModel: the invoice edit page, a
 * continue-with-task-alerts support view and a reject-justification modal. Each takes its element
 * lookups from a generated base that runs them during OnInit.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Views;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ContractInvoiceEditView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.ContractInvoiceEditViewGenerated
    {
    }

    public class ContractInvoiceEditContinueWithTaskAlertsSupportView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.ContractInvoiceEditContinueWithTaskAlertsSupportViewGenerated
    {
    }

    public class RejectInvoiceJustificationModalSupportView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.RejectInvoiceJustificationModalSupportViewGenerated
    {
    }
}
