using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>
    /// A procurement document type: the business object it stands for (BOMName), and the actions
    /// and regions that the documents of this type offer.
    /// </summary>
    [Serializable]
    public class ProcurementDocTypeGenerated
    {
        public virtual string UniqueName { get; set; }

        /// <summary>The type name of the business object (the profile document's DocTypeName).</summary>
        public virtual string BOMName { get; set; }

        public virtual string DocumentContext { get; set; }

        public virtual List<ActionType> AvailableActions { get; set; }

        public virtual List<RegionType> AvailableRegions { get; set; }

        /// <summary>The modes the documents of this type are opened in.</summary>
        public virtual List<DocModeType> Modes { get; set; }
    }
}
