namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
    /// <summary>
    /// Defines base class for the ordinary node validator of the standard topic database.
    /// </summary>
    [global::System.Serializable()]
    public abstract class DataSheetManagerItemsBoxModelValidatorGenerated : 
		global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<
			global::AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel>
    {
        /// <summary>
        /// Performs the actual validation for the specified model.
        /// </summary>
        /// <param name="node">The model that needs validation.</param>
        protected override bool OnValidate(DataSheetManagerItemsBoxModel node)
        {
			// No check is made here, so every model passes, including one with empty or unset
			// fields. Rules for this box belong in an override in the derived validator, which
			// keeps this base untouched.
			bool ret = true;
            // The result is held in a local so that later checks can clear it before the single
            // return. Returning true means the node is accepted.
            return ret;
        }
    }
    
    /// <summary>
    /// Defines base class for the standard value node of the standard topic database. Value
    /// nodes are used when the topic is reffered from other models.
    /// </summary>
    [global::System.Serializable()]
    public abstract class DataSheetManagerItemsBoxModelValueNodeGenerated : 
		global::Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<
			global::AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel>
    {
        /// <summary>
        /// Initializes a new instance of standard value node.
        /// </summary>
        public DataSheetManagerItemsBoxModelValueNodeGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of standard value node with an actual model. Value
        /// nodes are used when the topic is reffered from other models.
        /// </summary>        
        /// <param name="value">The model that should be set as a reference for the value
        /// node</param>
        public DataSheetManagerItemsBoxModelValueNodeGenerated(DataSheetManagerItemsBoxModel value) : 
                base(value)
        {
        }
    }

    /// <summary>
    /// Defines base class for the standard collection of models.
    /// </summary>
    [global::System.Serializable()]
    public abstract class DataSheetManagerItemsBoxModelCollectionGenerated : 
		global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<
			global::AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel>
    {        
    }

	/// <summary>
    /// Defines base class for the standard collection of value nodes.
    /// </summary>
    [global::System.Serializable()]
    public abstract class DataSheetManagerItemsBoxModelValueNodeCollectionValueNodeGenerated : 
		global::Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<
			global::AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModelValueNode, 
			global::AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel>
    {
    }

}
