using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;

/******************************************************************
 *                                                                *
 * Warning. This code is auto generated.                          *
 * Do not edit directly!                                          *
 *                                                                *
 ******************************************************************/



namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated {
    [Serializable]
	public abstract class JobManagementBulkActionModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<JobManagementBulkActionModelValueNode, JobManagementBulkActionModel>
	{
	}
}
