using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A column of a region's grid (here: one the region hides).
    /// </summary>
    [Serializable]
    public class StepMetaDataRegionGridColumn
    {
        public GridColumnNameEnum ColumnName { get; set; }
    }
}
