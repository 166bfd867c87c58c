/*
 * The document modes a requirement can demand; Create is the zero default.
 */
using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    [Serializable]
    public enum ModeTypeEnum
    {
        Create,
        Read,
        Write,
    }
}
