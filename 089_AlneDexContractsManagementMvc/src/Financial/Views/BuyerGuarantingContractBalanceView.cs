/*
 * Concrete view page typed to BuyerGuarantingContractBalanceModel; its generated base resolves the
 * page's form, table and span from ViewData during OnInit.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Views.Generated;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace AlneDex.ContractsManagement.Mvc.Financial.Views {
	/// <summary>
	/// Wrapper around <see cref="BuyerGuarantingContractBalanceModel"/>.
	/// </summary>
	public class BuyerGuarantingContractBalanceView : BuyerGuarantingContractBalanceViewGenerated {
		
		public BuyerGuarantingContractBalanceView() {
		}
	}
}
