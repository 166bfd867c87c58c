/*
 * Provides the check behind LocationEditInContractsManagementModelValidator, which adds no rule of
 * its own.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class LocationEditInContractsManagementModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<LocationEditInContractsManagementModel>
	{

		#region Overridden methods
		/// <summary>
		/// The required flags set in FillRequiredModelAttributes are not tested here; the node is
		/// never read, so the result is always true.
		/// </summary>
		protected override bool OnValidate(LocationEditInContractsManagementModel node)
		{
			bool validationResult = true;

			return validationResult;
		}
		#endregion
	}
}
