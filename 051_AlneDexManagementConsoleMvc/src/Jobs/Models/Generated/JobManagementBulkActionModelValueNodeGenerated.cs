using System;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

/******************************************************************
 *                                                                *
 * Warning. This code is auto generated.                          *
 * Do not edit directly!                                          *
 *                                                                *
 ******************************************************************/


namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated
{
    [Serializable]
	public abstract class JobManagementBulkActionModelValueNodeGenerated : MVCModelValueNodeBase<JobManagementBulkActionModel>
	{
		public JobManagementBulkActionModelValueNodeGenerated(): base()
		{
		}

		public JobManagementBulkActionModelValueNodeGenerated(JobManagementBulkActionModel value) : base(value)
		{
		}

	}
}
