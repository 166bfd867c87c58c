/*
 * Serializable collection of value nodes, whose generated base is an
 * MVCModelValueNodeCollectionBase typed over DataSheetManagerItemsBoxModelValueNode and the model
 * each node refers to.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// Collection to hold <see cref="DataSheetManagerItemsBoxModelValueNode"/> models
	/// </summary>
	[global::System.Serializable()]
	public class DataSheetManagerItemsBoxModelValueNodeCollectionValueNode : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerItemsBoxModelValueNodeCollectionValueNodeGenerated
	{
	    
		/// <summary>
		/// Only runs the parameterless base constructor.
		/// </summary>
		public DataSheetManagerItemsBoxModelValueNodeCollectionValueNode() : 
                base()
        {
        }
	}
}
