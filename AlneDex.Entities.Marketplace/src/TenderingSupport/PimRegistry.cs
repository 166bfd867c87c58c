/*
 * A registry's name, label and description, matching the registries-by-name query row's columns.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class PimRegistry
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public string Description { get; set; }
    }
}
