/*
 * A serializable holder of a container id, its child line count and an under-creation flag.
 */
using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class ComparativeAnalysisLinesContainer
    {

        public long Id { get; set; }
        public int ChildLineCount { get; set; }
        public bool UnderCreationProcess { get; set; }
    }
}
