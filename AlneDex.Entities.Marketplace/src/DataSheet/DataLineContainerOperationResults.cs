using System.Collections.Generic;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>What the operations of a data line container manager added, changed and removed, by line identifier.</summary>
    public class DataLineContainerOperationResults<T> where T : class, IDataLine
    {
        public DataLineContainerOperationResults()
        {
            NewLines = new Dictionary<string, T>();
            ChangedLines = new Dictionary<string, T>();
            RemovedLines = new Dictionary<string, T>();
            RemovedLinesIdentifiers = new List<string>();
            RemovedLinesIds = new List<long>();
            RemovedRootLines = new List<T>();
        }

        public Dictionary<string, T> NewLines { get; private set; }

        public Dictionary<string, T> ChangedLines { get; private set; }

        public Dictionary<string, T> RemovedLines { get; private set; }

        public List<string> RemovedLinesIdentifiers { get; private set; }

        /// <summary>Ids of the removed lines that were stored.</summary>
        public List<long> RemovedLinesIds { get; private set; }

        /// <summary>The removed lines whose parent was not removed with them.</summary>
        public List<T> RemovedRootLines { get; private set; }

        /// <summary>Whether the container's own pointers (first and last root line) changed.</summary>
        public bool ContainerHasChanges { get; set; }

        /// <summary>Marks a line as changed, unless it is new (new lines are saved anyway) or removed.</summary>
        public void TryAddChangedLine(T line)
        {
            if (line == null || string.IsNullOrEmpty(line.Identifier) || NewLines.ContainsKey(line.Identifier) || RemovedLines.ContainsKey(line.Identifier))
                return;
            ChangedLines[line.Identifier] = line;
        }
    }
}
