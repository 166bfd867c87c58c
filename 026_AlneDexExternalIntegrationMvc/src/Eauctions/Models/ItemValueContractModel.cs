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
    /// Model class for model handling Module: Item type: ItemValueContract.
    /// </summary>
    [System.Serializable]
    public class ItemValueContractModel : ItemValueContractModelGenerated
    {
        #region Public Constructors

		/// <summary>
		/// ItemValueContractModel - Default constructor.
		/// </summary>
		public ItemValueContractModel() : base()
		{
		}
		

        #endregion
    }
    
    // Node
    // Value node for the object and cached in "_ItemValueContractModel"
    [System.Serializable]
    public class ItemValueContractModelValueNode : ItemValueContractModelValueNodeGenerated
    {
        
        public ItemValueContractModelValueNode() : base() {  }
        /// <summary>
        /// Wraps an existing bid model. The model instance is passed to the base node as given.
        /// </summary>
        public ItemValueContractModelValueNode(ItemValueContractModel value) : base(value) {  }
    }
    
    
    // Collection
    /// <summary>
    ///     Summary description for ItemValueContractModel.
    /// </summary>
    [System.Serializable]
    public class ItemValueContractModelCollection : ItemValueContractModelCollectionGenerated
    {
        #region Public Constructors

        /// <summary>
        /// Starts empty. It is the concrete list type for ItemValueContractModel entries.
        /// </summary>
        public ItemValueContractModelCollection() : base()
        {
        }
        #endregion
    }
}
