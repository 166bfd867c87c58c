using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A row of the registries-by-name query: the registry's name, label and description (the select question type screen's choices).</summary>
    [Serializable]
    public class PIMRegistryGetPIMRegistrysByNameQueryResultSet : BaseEntity4Search
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
    }
}
