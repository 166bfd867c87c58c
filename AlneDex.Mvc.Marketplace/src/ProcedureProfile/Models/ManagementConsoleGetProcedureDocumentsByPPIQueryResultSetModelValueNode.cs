/*
 * Value node holding one PPI document row; the adapter's document list overload wraps each freshly
 * filled row through the model-taking constructor and adds it as a child of the list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode : MVCModelValueNodeBase<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModel>
    {
        public ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode()
        {
        }

        public ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode(ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModel value) : base(value)
        {
        }
    }
}
