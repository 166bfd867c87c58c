/*
 * Serializable collection of DataSheetManagerItemsBoxModel items, whose generated base is a
 * NodeBase typed to that model.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// Collection to hold <see cref="DataSheetManagerItemsBoxModel"/> models
	/// </summary>
	[global::System.Serializable()]
	public class DataSheetManagerItemsBoxModelCollection : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerItemsBoxModelCollectionGenerated
	{	    
		/// <summary>
		/// Adds no setup beyond the base constructor.
		/// </summary>
		public DataSheetManagerItemsBoxModelCollection() : 
                base()
        {
        }
	}
}
