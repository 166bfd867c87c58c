/*
 * Declares an abstract class for ErrorsImportViewModelCollection that adds no members to
 * NodeBase<ErrorsImportViewModel>.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class ErrorsImportViewModelCollectionGenerated : NodeBase<ErrorsImportViewModel>
	{
	}
}
