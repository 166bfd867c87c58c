/*
 * Provides the check behind LocationSelectViewInContractsManagementModelValidator, which adds no
 * rule of its own.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class LocationSelectViewInContractsManagementModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<LocationSelectViewInContractsManagementModel>
	{

		#region Overridden methods
		/// <summary>
		/// Paging values such as LocationsStartIdx and LocationsEndIdx are not compared here; the
		/// node is never read, so this always returns true.
		/// </summary>
		protected override bool OnValidate(LocationSelectViewInContractsManagementModel node)
		{
			bool validationResult = true;

			return validationResult;
		}
		#endregion
	}
}
