using System;

namespace AlneDex.Entities.Marketplace.CatalogsConnect
{
    /// <summary>An extra requirement sent with a catalogue integration request.</summary>
    [Serializable]
    public class ExtraRequirement
    {
        public string Description { get; set; }

        public string RequirementType { get; set; }

        public string Obligatoriness { get; set; }
    }
}
