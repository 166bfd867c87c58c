using System;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>A region (part of the screen) that a document type offers.</summary>
    [Serializable]
    public class RegionType
    {
        public string Name { get; set; }

        /// <summary>A sortable region is shown only where a document defines it.</summary>
        public bool Sortable { get; set; }

        public DefaultVisibilityTypeEnum DefaultVisibility { get; set; }
    }
}
