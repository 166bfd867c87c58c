using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// What the screen of a procedure step shows of a document: the document and, per property, how
    /// it is shown and checked in the document's current state.
    /// </summary>
    [Serializable]
    public class StepMetaData : StepMetaDataGenerated
    {
        /// <summary>The unique name of the step in the procedure profile.</summary>
        public string StepUniqueName { get; set; }

        /// <summary>The unique name of the document in the procedure profile.</summary>
        public string DocUniqueName { get; set; }

        public EntityList<StepMetaDataRegionProperty> Properties { get; set; }

        public EntityList<StepMetaDataRegion> Regions { get; set; }

        public EntityList<StepMetaDataOption> Options { get; set; }
    }
}
