/*
 * Concrete view page typed to FinancialDocumentManagementModel; the generated base looks up the
 * main form and table in ViewData during OnInit.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Views.Generated;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace AlneDex.ContractsManagement.Mvc.Financial.Views {
	/// <summary>
	/// Wrapper around <see cref="FinancialDocumentManagementModel"/>.
	/// </summary>
	public class FinancialDocumentManagementView : FinancialDocumentManagementViewGenerated {
		
		public FinancialDocumentManagementView() {
		}
	}
}
