using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;

/******************************************************************
 *                                                                *
 * Warning. This code is auto generated.                          *
 * Do not edit directly!                                          *
 *                                                                *
 ******************************************************************/


namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated
{
    [Serializable]
    public abstract class JobManagementBulkActionModelValidatorGenerated : NodeValidator<JobManagementBulkActionModel>
    {
        protected override bool OnValidate(JobManagementBulkActionModel node)
        {
            bool result = true;
            return result;
        }
    }
}
