using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A region (part of the screen) of a step: whether its fields are all disabled, when it is
    /// visible and which grid columns it hides.
    /// </summary>
    [Serializable]
    public class StepMetaDataRegion : BaseEntity
    {
        /// <summary>The region's name, "&lt;document type&gt;_&lt;region&gt;".</summary>
        public string Name { get; set; }

        public bool Visible { get; set; }

        public bool Sortable { get; set; }

        /// <summary>True for the document's approval area.</summary>
        public bool IsApprovalRegion { get; set; }

        public bool DisableAllFields { get; set; }

        /// <summary>The region is visible when all these conditions hold.</summary>
        public EntityList<StepMetaDataCondition> VisibleConditions { get; set; }

        public EntityList<StepMetaDataRegionGridColumn> NotVisibleGridColumns { get; set; }
    }
}
