/*
 * Binds the collection base to ErrorsImportViewModelValueNode items that each wrap an
 * ErrorsImportViewModel, adding no members.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	[Serializable]
	public abstract class ErrorsImportViewModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ErrorsImportViewModelValueNode, ErrorsImportViewModel>
	{
	}
}
