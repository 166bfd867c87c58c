using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// An action of a procedure step: its name and parameters.
    /// </summary>
    [Serializable]
    public class StepMetaDataActionGenerated : BaseEntity
    {
        /// <summary>The action's name, "&lt;document type&gt;_&lt;action&gt;".</summary>
        public string Name { get; set; }

        public EntityList<StepMetaDataActionParam> Parameters { get; set; }
    }
}
