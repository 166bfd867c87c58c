using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;

/******************************************************************
 *                                                                *
 * Warning. This code is auto generated.                          *
 * Do not edit directly!                                          *
 *                                                                *
 ******************************************************************/
namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated {
	[Serializable]
	public abstract class JobManagementBulkActionModelCollectionGenerated : NodeBase<JobManagementBulkActionModel>
	{
	}
}
