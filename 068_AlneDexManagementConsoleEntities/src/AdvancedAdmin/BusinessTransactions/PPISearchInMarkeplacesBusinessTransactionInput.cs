/*
 * Input for PPISearchInMarkeplaces; it declares no members of its own, so Marketplace, PPINumber,
 * CompanyCode and ProcedureProfile, all read by the search, come from its Generated base class.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ComponentModel.DataAnnotations;
using ManagementConsoleLibrary.ValidationResources;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.PolicyInjection;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public class PPISearchInMarkeplacesBusinessTransactionInput : PPISearchInMarkeplacesBusinessTransactionInputGenerated
	{

	}
}
