using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>The procurement documents configuration: the document types of the platform.</summary>
    [Serializable]
    public class ProcurementDocsConfigGenerated
    {
        public virtual List<ProcurementDocType> ProcurementDoc { get; set; }
    }
}
