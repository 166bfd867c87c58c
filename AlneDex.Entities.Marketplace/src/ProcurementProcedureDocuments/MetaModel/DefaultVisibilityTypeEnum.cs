/*
 * Its only member, visible, is also its zero default value.
 */
using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    [Serializable]
    public enum DefaultVisibilityTypeEnum
    {
        visible,
    }
}
