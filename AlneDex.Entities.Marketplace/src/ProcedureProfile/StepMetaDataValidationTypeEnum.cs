/*
 * The kinds of step validation; the one value, CUSTOM, is 1.
 */
using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public enum StepMetaDataValidationTypeEnum
    {
        CUSTOM = 1,
    }
}
