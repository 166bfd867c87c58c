/*
 * Turns two untyped state values into a financial document state name for the supplier, by casting
 * them to their node types and asking FinancialDocumentStateHelper to resolve the state for the
 * Supplier role.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    using AlneDex.Mvc.Marketplace.Guaranting.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using Controllers.Generated;
	using System;
	
	public class FinancialDocumentSupplierManagementController : FinancialDocumentSupplierManagementControllerGenerated
	{
		protected override string GetFinancialDocumentStateName(Object parameter0, Object parameter1)
		{
		    // Explicit casts throw InvalidCastException when an argument is of another type.
		    FinancialDocumentStateValueNode financialDocumentState = (FinancialDocumentStateValueNode)parameter0;
		    FinancialDocumentStateByFinancialEntityValueNode financialDocumentStateByCompanyRole = (FinancialDocumentStateByFinancialEntityValueNode)parameter1;

		    return FinancialDocumentStateHelper.GetFinancialDocumentStateByCompanyRole(financialDocumentState, financialDocumentStateByCompanyRole, FinancialDocumentStateHelper.CompanyGuarantingRole.Supplier).Value;
		}
	}
}
