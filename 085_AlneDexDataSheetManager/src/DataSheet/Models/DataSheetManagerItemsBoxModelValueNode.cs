namespace AlneDex.DataSheetManager.DataSheet.Models
{
	/// <summary>
	/// Defines the value node to our topic
	/// </summary>
	[global::System.Serializable()]
	public class DataSheetManagerItemsBoxModelValueNode : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerItemsBoxModelValueNodeGenerated
	{
        /// <summary>
        /// Initializes a new instance of standard value node.
        /// </summary>
        public DataSheetManagerItemsBoxModelValueNode() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of standard value node with an actual model. Value
        /// nodes are used when the topic is reffered from other models.
        /// </summary>        
        /// <param name="value">The model that should be set as a reference for the value
        /// node</param>
        public DataSheetManagerItemsBoxModelValueNode(DataSheetManagerItemsBoxModel value) : 
                base(value)
        {
        }
	}
}
