using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    [Serializable]
    public class ProcurementDocType : ProcurementDocTypeGenerated
    {
    }
}
