/*
 * Provides the check behind ErrorsImportViewModelValidator, which adds no rule of its own.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class ErrorsImportViewModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<ErrorsImportViewModel>
	{

		#region Overridden methods
		/// <summary>
		/// The node is never read, so this returns true for every model passed in.
		/// </summary>
		protected override bool OnValidate(ErrorsImportViewModel node)
		{
			bool validationResult = true;

			return validationResult;
		}
		#endregion
	}
}
