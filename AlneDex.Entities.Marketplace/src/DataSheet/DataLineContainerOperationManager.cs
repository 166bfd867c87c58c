/*
 * Keeps each parent's child lines, and the container's root lines, as a doubly linked chain of
 * identifiers, and records every edit in one shared Results object. The public add methods choose
 * a parent and a previous line and then call Insert. MoveLine calls Unlink and then Insert.
 * RemoveLine calls Unlink and then RemoveWithChildren, which walks the subtree through
 * GetOrderedLines. Every change to a neighbour's or parent's pointers goes through Changed, so
 * with track false the chain is still rewired but Results records only ContainerHasChanges.
 * Results lives as long as the manager, so its records pile up across calls.
 */
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// Adds, moves and removes the lines of one data line container. The lines of one parent (or the
    /// container's root lines) form a chain: each names its previous and next (SiblingLine) line, the
    /// parent (or the container) names the first and last; Results records what each operation touched.
    /// With track unset, an operation changes the lines without recording them.
    /// </summary>
    public class DataLineContainerOperationManager<T> : IDataLineContainerOperationManager<T> where T : class, IDataLine
    {
        /// <summary>
        /// Every operation reads and edits the given container's DataLines and pointers in place.
        /// </summary>
        public DataLineContainerOperationManager(IDataLineContainer<T> container)
        {
            Container = container;
            Results = new DataLineContainerOperationResults<T>();
        }

        public IDataLineContainer<T> Container { get; private set; }

        public DataLineContainerOperationResults<T> Results { get; private set; }

        public T GetLine(string identifier)
        {
            // A null or empty identifier stands for a missing pointer and returns null without a
            // scan. Otherwise a linear search returns the first match, so a duplicate identifier
            // resolves to the earliest line in DataLines.
            if (string.IsNullOrEmpty(identifier))
                return null;
            return Container.DataLines.FirstOrDefault(l => l.Identifier == identifier);
        }

        /// <summary>The chain of lines that starts at the given line, in order.</summary>
        public List<T> GetOrderedLines(string firstLineIdentifier)
        {
            List<T> ordered = new List<T>();
            // The seen set ends the walk if the sibling pointers form a cycle: for A pointing to B
            // and B back to A, the result is [A, B] instead of an endless loop.
            HashSet<string> seen = new HashSet<string>();
            T line = GetLine(firstLineIdentifier);
            while (line != null && seen.Add(line.Identifier))
            {
                ordered.Add(line);
                line = GetLine(line.SiblingLine);
            }
            return ordered;
        }

        /// <summary>
        /// Resets only the root chain's head, tail and count; the lines themselves stay in
        /// DataLines.
        /// </summary>
        public void ClearContainerFirstChildLine()
        {
            Container.FirstChildLine = null;
            Container.LastChildLine = null;
            Container.ChildLineCount = 0;
            Results.ContainerHasChanges = true;
        }

        public void AddAtLastPosition(T line)
        {
            AddAtLastPosition(line, null, true);
        }

        public void AddAtLastPosition(T line, bool track)
        {
            AddAtLastPosition(line, null, track);
        }

        public void AddAtLastPosition(T line, T parent)
        {
            AddAtLastPosition(line, parent, true);
        }

        public void AddAtLastPosition(T line, T parent, bool track)
        {
            // Appending means inserting after the current last child, found through LastChildLine.
            // When there are no children that lookup gives null, and the line becomes the first.
            Insert(line, parent, parent != null ? GetLine(parent.LastChildLine) : GetLine(Container.LastChildLine), track);
        }

        public void AddAtFirstPosition(T line, bool track)
        {
            Insert(line, null, null, track);
        }

        /// <summary>Puts the line first under the given parent (first in the container with no parent).</summary>
        public void AddAtFirstPosition(T line, T parent, bool track)
        {
            Insert(line, parent, null, track);
        }

        /// <summary>Puts the line right after the reference line, under the given parent; with no reference line, first under the parent.</summary>
        public void AddAtBellowPosition(T line, T referenceLine, T parent, bool track)
        {
            Insert(line, parent, referenceLine, track);
        }

        /// <summary>Puts the line right before the reference line, under the reference line's parent.</summary>
        public void AddAtAbovePosition(T line, T referenceLine, bool track)
        {
            // A reference line with no parent resolves to null, so the new line goes into the root
            // chain. If the reference line has no previous line, the new line becomes first.
            T parent = GetLine(referenceLine.ParentLine);
            Insert(line, parent, GetLine(referenceLine.PreviousLine), track);
        }

        /// <summary>Takes the line out of its chain and puts it right after the destination line under the destination parent.</summary>
        public void MoveLine(T line, T destinationLine, T destinationParent)
        {
            // Unlink must run first so the old neighbours and the old parent count are fixed
            // before the line's pointers are overwritten. Insert with isNew false then records the
            // line as changed, not new, and because the line is still in DataLines it is not added
            // again.
            Unlink(line, true);
            Insert(line, destinationParent, destinationLine, true, false);
        }

        public void RemoveLine(string identifier, bool track)
        {
            T line = GetLine(identifier);
            if (line != null)
                RemoveLine(line, track);
        }

        /// <summary>Removes the line and all the lines under it.</summary>
        public void RemoveLine(T line, bool track)
        {
            // Only the top line is taken out of its chain; its descendants keep their pointers
            // because they leave together with it.
            Unlink(line, track);
            // This is recorded before RemoveWithChildren runs, so a line created in this session
            // still appears here even though it is dropped from NewLines.
            if (track)
                Results.RemovedRootLines.Add(line);
            RemoveWithChildren(line, track);
        }

        public void RemoveLines(IEnumerable<string> identifiers)
        {
            RemoveLines(identifiers, true);
        }

        public void RemoveLines(IEnumerable<string> identifiers, bool track)
        {
            // ToList takes a snapshot of the identifiers first. An identifier whose line was
            // already removed along with an earlier parent finds nothing and is skipped.
            foreach (string identifier in identifiers.ToList())
                RemoveLine(identifier, track);
        }

        /// <summary>
        /// Splices the line in after previous, or at the head of the parent's or container's chain
        /// when previous is null, then fixes both neighbours and the head, tail and count. Example:
        /// root chain A, B with previous A gives A, line, B, and the tail stays B because next is
        /// B.
        /// </summary>
        private void Insert(T line, T parent, T previous, bool track, bool isNew = true)
        {
            line.ParentLine = parent != null ? parent.Identifier : null;
            line.PreviousLine = previous != null ? previous.Identifier : null;
            line.SiblingLine = previous != null ? previous.SiblingLine : (parent != null ? parent.FirstChildLine : Container.FirstChildLine);
            T next = GetLine(line.SiblingLine);
            // This check prevents a second entry when a moved line, which is still in DataLines,
            // is inserted again.
            if (!Container.DataLines.Contains(line))
                Container.DataLines.Add(line);
            if (previous != null)
            {
                previous.SiblingLine = line.Identifier;
                Changed(previous, track);
            }
            if (next != null)
            {
                next.PreviousLine = line.Identifier;
                Changed(next, track);
            }
            if (parent != null)
            {
                // The head and tail move only when the line lands at an end of the chain.
                if (previous == null)
                    parent.FirstChildLine = line.Identifier;
                if (next == null)
                    parent.LastChildLine = line.Identifier;
                parent.ChildLineCount = parent.ChildLineCount + 1;
                Changed(parent, track);
            }
            else
            {
                if (previous == null)
                    Container.FirstChildLine = line.Identifier;
                if (next == null)
                    Container.LastChildLine = line.Identifier;
                Container.ChildLineCount = Container.ChildLineCount + 1;
                Results.ContainerHasChanges = true;
            }
            // The pointer changes above happen whatever track is; only the records below are
            // skipped.
            if (!track)
                return;
            // A moved line (isNew false) is recorded as changed instead, and TryAddChangedLine
            // ignores it if it is already listed as new.
            if (isNew)
                Results.NewLines[line.Identifier] = line;
            else
                Results.TryAddChangedLine(line);
        }

        /// <summary>
        /// Joins the line's previous and next lines to each other, moves the head and tail past the
        /// line, and decrements the count. The line keeps its ParentLine and its own children, but
        /// its previous and next pointers are cleared, ready for Insert.
        /// </summary>
        private void Unlink(T line, bool track)
        {
            T previous = GetLine(line.PreviousLine);
            T next = GetLine(line.SiblingLine);
            // When the parent is not found, the update goes to the container's root pointers, so a
            // ParentLine naming an unknown identifier is handled as a root line.
            T parent = GetLine(line.ParentLine);
            if (previous != null)
            {
                previous.SiblingLine = line.SiblingLine;
                Changed(previous, track);
            }
            if (next != null)
            {
                next.PreviousLine = line.PreviousLine;
                Changed(next, track);
            }
            if (parent != null)
            {
                if (parent.FirstChildLine == line.Identifier)
                    parent.FirstChildLine = line.SiblingLine;
                if (parent.LastChildLine == line.Identifier)
                    parent.LastChildLine = line.PreviousLine;
                parent.ChildLineCount = parent.ChildLineCount - 1;
                Changed(parent, track);
            }
            else
            {
                if (Container.FirstChildLine == line.Identifier)
                    Container.FirstChildLine = line.SiblingLine;
                if (Container.LastChildLine == line.Identifier)
                    Container.LastChildLine = line.PreviousLine;
                Container.ChildLineCount = Container.ChildLineCount - 1;
                Results.ContainerHasChanges = true;
            }
            line.PreviousLine = null;
            line.SiblingLine = null;
        }

        /// <summary>
        /// Works depth-first, removing children before their parent. Each child list is read into a
        /// list up front, so removing lines from DataLines does not disturb the walk.
        /// </summary>
        private void RemoveWithChildren(T line, bool track)
        {
            foreach (T child in GetOrderedLines(line.FirstChildLine))
                RemoveWithChildren(child, track);
            Container.DataLines.Remove(line);
            if (!track)
                return;
            // A line found in NewLines was both created and removed while this manager was in use,
            // so it is forgotten instead of being reported as removed.
            Results.ChangedLines.Remove(line.Identifier);
            if (Results.NewLines.Remove(line.Identifier))
                return;
            Results.RemovedLines[line.Identifier] = line;
            Results.RemovedLinesIdentifiers.Add(line.Identifier);
            // Only a positive Id is listed here; a line with Id 0 still gets its identifier
            // recorded above.
            if (line.Id > 0)
                Results.RemovedLinesIds.Add(line.Id);
        }

        /// <summary>
        /// Neighbour and parent edits pass through here so they are recorded only when tracking;
        /// TryAddChangedLine also skips lines that are new or removed.
        /// </summary>
        private void Changed(T line, bool track)
        {
            if (track)
                Results.TryAddChangedLine(line);
        }
    }
}
