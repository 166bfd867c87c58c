using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A procedure's request document (call for tenders) sent to the suppliers.
    /// </summary>
    [Serializable]
    public class ProcedureRequest : ProcedureRequestGenerated
    {
    }
}
