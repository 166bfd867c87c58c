namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// Operations on a single data line's chain pointers (see DataLineContainerOperationManager for
    /// the chains): a copied line is cut loose from the chain of the line it copies.
    /// </summary>
    public class DataLineOperationManager
    {
        private static readonly DataLineOperationManager _instance = new DataLineOperationManager();

        public static DataLineOperationManager Instance { get { return _instance; } }

        /// <summary>The line no longer names a next line (SiblingLine).</summary>
        public void ClearSiblingLine(IDataLine line)
        {
            line.SiblingLine = null;
        }

        /// <summary>The line names no parent, previous, next or child lines and counts no children.</summary>
        public void ClearLinePointers(IDataLine line)
        {
            line.ParentLine = null;
            line.PreviousLine = null;
            line.SiblingLine = null;
            line.FirstChildLine = null;
            line.LastChildLine = null;
            line.ChildLineCount = 0;
        }
    }
}
