/*
 * Concrete view page typed to FinancialDocumentEditModel; the generated base fetches its main form
 * and table from ViewData when the page initializes.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Views.Generated;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace AlneDex.ContractsManagement.Mvc.Financial.Views {
	/// <summary>
	/// Wrapper around <see cref="FinancialDocumentEditModel"/>.
	/// </summary>
	public class FinancialDocumentEditView : FinancialDocumentEditViewGenerated {
		
		public FinancialDocumentEditView() {
		}
	}
}
