/*
 * Holds the generated abstract bases for the minimum-bid editing model's validator, value node,
 * collection node and value-node collection. Each base is tied to the concrete class of the
 * matching name through its generic arguments. Because those arguments name the concrete
 * subclasses directly, the bases and the subclasses have to change together.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    /// <summary>
    /// DataSheetEditBiddersMinimumBidModel validator generated base
    /// </summary>
    [Serializable()]
    public abstract class DataSheetEditBiddersMinimumBidModelValidatorGenerated : NodeValidator< DataSheetEditBiddersMinimumBidModel> {
                
        /// <summary>
        /// valid starts true and no check clears it, so every node is reported valid. That includes
        /// null, since the parameter is never read.
        /// </summary>
        protected override bool OnValidate( DataSheetEditBiddersMinimumBidModel node){
            bool valid = true;
			
            return valid;
        }
        
    }
    
    // Override Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<TValue>

    /// <summary>
    /// DataSheetEditBiddersMinimumBidModel value node base
    /// </summary>
    [Serializable()]
    public abstract class DataSheetEditBiddersMinimumBidModelValueNodeGenerated : MVCModelValueNodeBase< DataSheetEditBiddersMinimumBidModel> {

        /// <summary>
        /// The parameterless form creates the node without a model. The other form passes the model
        /// to the base as the node's value.
        /// </summary>
        public DataSheetEditBiddersMinimumBidModelValueNodeGenerated(): base(){
        }

        public DataSheetEditBiddersMinimumBidModelValueNodeGenerated( DataSheetEditBiddersMinimumBidModel value): base(value){
        }
    }
    
    // Override Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<TValue>

    /// <summary>
    /// DataSheetEditBiddersMinimumBidModel collection node base
    /// </summary>
    [Serializable()]
    public abstract class DataSheetEditBiddersMinimumBidModelCollectionGenerated : NodeBase< DataSheetEditBiddersMinimumBidModel> {

        /// <summary>
        /// Protected, so only a subclass such as the concrete collection class can call it.
        /// </summary>
        protected DataSheetEditBiddersMinimumBidModelCollectionGenerated() : base() {
        }	
        
    }

    // Override Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<TValueNode, TValue>

    /// <summary>
    /// DataSheetEditBiddersMinimumBidModel value node collection value node
    /// </summary>
    [Serializable()]
    public abstract class DataSheetEditBiddersMinimumBidModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase< DataSheetEditBiddersMinimumBidModelValueNode, DataSheetEditBiddersMinimumBidModel> {

        /// <summary>
        /// The first generic argument is the concrete value node type and the second is the model
        /// type that node wraps.
        /// </summary>
        protected DataSheetEditBiddersMinimumBidModelValueNodeCollectionValueNodeGenerated() : base() {
        }	
        
    }
}
