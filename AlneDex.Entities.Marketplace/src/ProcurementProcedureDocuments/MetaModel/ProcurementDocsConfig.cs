using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    [Serializable]
    public class ProcurementDocsConfig : ProcurementDocsConfigGenerated
    {
    }
}
