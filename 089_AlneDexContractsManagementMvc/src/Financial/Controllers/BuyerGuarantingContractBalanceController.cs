/*
 * Concrete controller that inherits all of its behaviour from the generated balance controller and
 * adds nothing of its own.
 */
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
	public class BuyerGuarantingContractBalanceController : BuyerGuarantingContractBalanceControllerGenerated
	{
	}
}
