/*
 * Concrete row of the PPI documents query; every column comes from the generated base.
 */
using System;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModel : Generated.ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelGenerated
    {
    }
}
