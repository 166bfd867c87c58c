/*
 * Abstract base for the item value contract model, whose three child nodes are an item identifier,
 * a nested value contract model and a binary signed-data node. The constructor creates and
 * attaches each child and sets the validator, and IsDirty combines the base flag with the three
 * children. Clone copies values into a new ItemValueContractModel. It clones the nested value
 * model through that model's own Clone, passing the markAsNew flag down to it. The generated
 * validator, value node and collection bases used by ItemValueContractModel follow the class.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;



namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class ItemValueContractModelGenerated : MVCEntityModelBase

        {
        #region Private members

        
		private StringValueNode _itemId;

		/// <summary>
		/// Holds a nested ValueContractModel inside a value node; the node may be empty, which
		/// Clone checks with HasValue.
		/// </summary>
		private ValueContractModelValueNode _value;

		private BinaryValueNode _signedData;
		
		#endregion
		
		#region Properties

			
			/// <summary>
			/// Caps ItemId at 200 characters; Value and SignedData carry no length limit.
			/// </summary>
			[StringLength(200)]
			
        
			public virtual StringValueNode ItemId
        	{
        	    get
        	    {
        	        return _itemId;
        	    }
        	    protected set
        	    {
        	        _itemId = value;
        	    }
		    }

			
			
			public virtual ValueContractModelValueNode Value
        	{
        	    get
        	    {
        	        return _value;
        	    }
        	    protected set
        	    {
        	        _value = value;
        	    }
		    }

			
			
			public virtual BinaryValueNode SignedData
        	{
        	    get
        	    {
        	        return _signedData;
        	    }
        	    protected set
        	    {
        	        _signedData = value;
        	    }
		    }


		
		
		    #endregion
		    
		    
		    
		    
		    
		    // IsDirty
		    //////////
		    public override bool IsDirty
		    {
            get
            {
                // Any dirty child, including the nested value node, makes the whole model dirty;
                // all three fields must be non-null, and the constructor sets each one.
                return
                    base.IsDirty ||
					_itemId.IsDirty ||_value.IsDirty ||_signedData.IsDirty;
            }
            }

        
        
        // Constructor
        //////////////
        public ItemValueContractModelGenerated() : base()
        {
            
			ItemId = new StringValueNode();
			AddChildNode(ItemId);

			// The nested value node starts with its parameterless constructor and is registered as
			// a child like the other nodes.
			Value = new ValueContractModelValueNode();
			AddChildNode(Value);

			SignedData = new BinaryValueNode();
			AddChildNode(SignedData);

          	// The validator is attached after the three children are in place.
          	this.Validator = new ItemValueContractModelValidator();
     	    
        }
        
        // Clone methods
        ////////////////
        public override object Clone()
        {
            // Passing false keeps the same Id on the copy and on its nested value model.
            return Clone(false);
        }


        ///// <Summary>
        /////     Virtual Clone method that can clone the object with the support of markAsNew flag. If flag is set to true, we need to mark the entity as new and generate a new identifier.        
        ///// </Summary>
        public virtual ItemValueContractModel Clone(bool markAsNew)
        {
            ItemValueContractModel clone = new ItemValueContractModel();

            
			clone.ItemId.Value = this.ItemId.Value;

			// Deep-copies the nested model by calling its Clone with the same markAsNew flag; an
			// empty node yields null, so the clone's Value node is left empty too.
			clone.Value.Value = this.Value.HasValue ? this.Value.Value.Clone(markAsNew) : null;

			// Assigned directly with no Clone call, unlike Value above.
			clone.SignedData.Value = this.SignedData.Value;

			clone.Id.Value = this.Id.Value;

            if (markAsNew)
            {
                // perform the actions that cloned entities need, like marking them as new and generating a new identifier...
                clone.MarkNew();
                // Only the top-level clone's Id is replaced here; any new identity for the nested
                // model comes from its own Clone call.
                clone.Id = GenerateRandomId();
            }
            return clone;
        }

        }
        
        
        // Validator
        [Serializable]
        public abstract class ItemValueContractModelValidatorGenerated : NodeValidator<ItemValueContractModel> 		{        
        	
            /// <summary>
            /// Always returns true, so any ItemValueContractModel passes unless a subclass
            /// overrides OnValidate.
            /// </summary>
            protected override bool OnValidate(ItemValueContractModel node)
            {
                bool success = true;
                return success;       
            }           	
        }
        
        
        // Node
        // Value node for the object and cached in "_ItemValueContractModel"
        [Serializable]
        public abstract class ItemValueContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<ItemValueContractModel>
        {
            
            /// <summary>
            /// Both constructors defer to MVCEntityModelValueNodeBase, either empty or wrapping the
            /// given model.
            /// </summary>
            public ItemValueContractModelValueNodeGenerated() : base() {  }
            public ItemValueContractModelValueNodeGenerated(ItemValueContractModel value) : base(value) {  }
        }
        
        
        // Collection
     	// Collection of plain types that compile to list of objects
     	[Serializable]
		public abstract class ItemValueContractModelCollectionGenerated : NodeBase<ItemValueContractModel>
        {
            protected ItemValueContractModelCollectionGenerated() : base() {  }
            
        }
        
     	
        // Collection node
     	// Collection of value nodes for cached for "AlneDex.ExternalIntegration.Mvc.Eauctions.Models.ItemValueContractModelValueNodeCollection""
     	[Serializable]
		public abstract class ItemValueContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<ItemValueContractModelValueNode, ItemValueContractModel>
        {
        
        protected ItemValueContractModelValueNodeCollectionValueNodeGenerated() : base() {  }
        
        }
        
        
}
