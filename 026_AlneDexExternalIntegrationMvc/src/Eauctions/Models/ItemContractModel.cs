using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;


namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Model class for model handling Module: Item type: ItemContract.
    /// </summary>
    [System.Serializable]
    public class ItemContractModel : ItemContractModelGenerated
    {
        #region Public Constructors

		/// <summary>
		/// ItemContractModel - Default constructor.
		/// </summary>
		public ItemContractModel() : base()
		{
		}
		

        #endregion
    }
    
    // Node
    // Value node for the object and cached in "_ItemContractModel"
    [System.Serializable]
    public class ItemContractModelValueNode : ItemContractModelValueNodeGenerated
    {
        
        public ItemContractModelValueNode() : base() {  }
        /// <summary>
        /// Wraps an existing model. The model instance is passed to the base node as given.
        /// </summary>
        public ItemContractModelValueNode(ItemContractModel value) : base(value) {  }
    }
    
    
    // Collection
    /// <summary>
    ///     Summary description for ItemContractModel.
    /// </summary>
    [System.Serializable]
    public class ItemContractModelCollection : ItemContractModelCollectionGenerated
    {
        #region Public Constructors

        /// <summary>
        /// Starts empty. Items are added through the base node's child handling.
        /// </summary>
        public ItemContractModelCollection() : base()
        {
        }
        #endregion
    }
    
    
    // Collection node
    [System.Serializable]
    public class ItemContractModelValueNodeCollectionValueNode : ItemContractModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Concrete type for collection-valued properties of other models.
        /// </summary>
        public ItemContractModelValueNodeCollectionValueNode() : base() {  }
    }
    
    
    // Validator
    [System.Serializable]
    public class ItemContractModelValidator : ItemContractModelValidatorGenerated
    {
    	/// <summary>
    	/// Created by the generated base constructor for every ItemContractModel. It adds no rules,
    	/// so every model passes.
    	/// </summary>
    	public ItemContractModelValidator() : base() {}
    }
}
