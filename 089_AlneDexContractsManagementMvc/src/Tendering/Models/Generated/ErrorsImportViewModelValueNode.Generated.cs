/*
 * Wraps one ErrorsImportViewModel as a value node by forwarding both constructors to
 * MVCModelValueNodeBase.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class ErrorsImportViewModelValueNodeGenerated : MVCModelValueNodeBase<ErrorsImportViewModel>
	{
		public ErrorsImportViewModelValueNodeGenerated() { }
		/// <summary>
		/// Hands the model to the base, as ErrorsImportViewModelValueNode does with its own
		/// argument.
		/// </summary>
		public ErrorsImportViewModelValueNodeGenerated(ErrorsImportViewModel value) : base(value) { }
	}
}
