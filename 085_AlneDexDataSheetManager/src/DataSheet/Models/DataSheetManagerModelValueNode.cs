using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// The value node wrapping DataSheetManagerModel instances.
    ///								
    /// This is a generated Schema class. Do not modify this code directly but rather use the ModelArchitect to make any changes.
    /// </summary>
    [System.Serializable]
    public class DataSheetManagerModelValueNode : DataSheetManagerModelValueNodeGenerated
    {
        /// <summary>
        /// Creates the node with no wrapped model; a model can be supplied later through the base
        /// class.
        /// </summary>
        public DataSheetManagerModelValueNode() : base() { }
        /// <summary>
        /// Wraps an existing model instance so it can sit in a tree as a single value node.
        /// </summary>
        public DataSheetManagerModelValueNode(DataSheetManagerModel value) : base(value) { }
	}
}
