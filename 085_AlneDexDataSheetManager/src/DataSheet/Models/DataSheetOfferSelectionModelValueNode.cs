using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>
    /// The value node wrapping DataSheetOfferSelectionModel instances.
    ///								
    /// This is a generated Schema class. Do not modify this code directly but rather use the ModelArchitect to make any changes.
    /// </summary>
    [System.Serializable]
    public class DataSheetOfferSelectionModelValueNode : DataSheetOfferSelectionModelValueNodeGenerated
    {
        /// <summary>
        /// Creates the root value node with no model; one can be supplied later through the base
        /// class.
        /// </summary>
        public DataSheetOfferSelectionModelValueNode() : base() { }
        /// <summary>
        /// Wraps the given model as the root node of a DataSheetOfferSelectionModel tree.
        /// </summary>
        public DataSheetOfferSelectionModelValueNode(DataSheetOfferSelectionModel value) : base(value) { }
	}
}
