/*
 * Abstract serializable validator base for ContractExecutionPlanEditModel, built on NodeValidator.
 * It adds no checks of its own.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
	
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class ContractExecutionPlanEditModelValidatorGenerated: NodeValidator<ContractExecutionPlanEditModel>
	{
	
		/// <summary>
		/// Always returns true, so any rules have to come from a derived validator.
		/// </summary>
		protected override bool OnValidate(ContractExecutionPlanEditModel node)
		{
			
			bool valid = true;
			return valid;
		}
	}
}
