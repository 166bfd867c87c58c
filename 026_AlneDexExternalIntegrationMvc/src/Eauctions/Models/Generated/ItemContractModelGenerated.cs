/*
 * Abstract base for the item contract model, a tree node whose seven fields are typed value nodes
 * that the constructor creates and attaches as children. Dirty tracking combines the base flag
 * with each child's flag. Cloning copies each child's Value into a fresh ItemContractModel and can
 * optionally mark the clone new with a random Id. The file also holds the generated bases for the
 * validator, the value node wrapper and the two collection types that the hand-written
 * ItemContractModel file derives from.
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
    public abstract class ItemContractModelGenerated : MVCEntityModelBase

        {
        #region Private members

        
		/// <summary>
		/// Backing fields for the child nodes; the constructor sets all of them, and only
		/// subclasses can replace them through the protected setters.
		/// </summary>
		private StringValueNode _itemId;

		private StringValueNode _name;

		private StringValueNode _description;

		private StringValueNode _unit;

		private DecimalValueNode _amount;

		private StringValueNode _code;

		private StringValueNode _cpvCode;
		
		#endregion
		
		#region Properties

			
			/// <summary>
			/// Data annotation limiting the string to 200 characters; Name and Description allow
			/// 2000, Unit, Code and CpvCode allow 25, and Amount has no limit.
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

			
			[StringLength(2000)]
			
        
			public virtual StringValueNode Name
        	{
        	    get
        	    {
        	        return _name;
        	    }
        	    protected set
        	    {
        	        _name = value;
        	    }
		    }

			
			[StringLength(2000)]
			
        
			public virtual StringValueNode Description
        	{
        	    get
        	    {
        	        return _description;
        	    }
        	    protected set
        	    {
        	        _description = value;
        	    }
		    }

			
			[StringLength(25)]
			
        
			public virtual StringValueNode Unit
        	{
        	    get
        	    {
        	        return _unit;
        	    }
        	    protected set
        	    {
        	        _unit = value;
        	    }
		    }

			
			
			/// <summary>
			/// The only numeric field, held as a decimal node, and the only property with no
			/// StringLength limit.
			/// </summary>
			public virtual DecimalValueNode Amount
        	{
        	    get
        	    {
        	        return _amount;
        	    }
        	    protected set
        	    {
        	        _amount = value;
        	    }
		    }

			
			[StringLength(25)]
			
        
			public virtual StringValueNode Code
        	{
        	    get
        	    {
        	        return _code;
        	    }
        	    protected set
        	    {
        	        _code = value;
        	    }
		    }

			
			[StringLength(25)]
			
        
			public virtual StringValueNode CpvCode
        	{
        	    get
        	    {
        	        return _cpvCode;
        	    }
        	    protected set
        	    {
        	        _cpvCode = value;
        	    }
		    }


		
		
		    #endregion
		    
		    
		    
		    
		    
		    // IsDirty
		    //////////
		    public override bool IsDirty
		    {
            // True when the base or any of the seven child nodes is dirty. Each field is
            // dereferenced directly, so this relies on the constructor having set all of them and
            // on a subclass never setting one to null.
            get
            {
                return
                    base.IsDirty ||
					_itemId.IsDirty ||_name.IsDirty ||_description.IsDirty ||_unit.IsDirty ||_amount.IsDirty ||_code.IsDirty ||_cpvCode.IsDirty;
            }
            }

        
        
        // Constructor
        //////////////
        public ItemContractModelGenerated() : base()
        {
            
			// Each node is created and then registered with AddChildNode, so it belongs to the
			// tree as well as being reachable through its property.
			ItemId = new StringValueNode();
			AddChildNode(ItemId);

			Name = new StringValueNode();
			AddChildNode(Name);

			Description = new StringValueNode();
			AddChildNode(Description);

			Unit = new StringValueNode();
			AddChildNode(Unit);

			Amount = new DecimalValueNode();
			AddChildNode(Amount);

			Code = new StringValueNode();
			AddChildNode(Code);

			CpvCode = new StringValueNode();
			AddChildNode(CpvCode);

          	// The validator is attached last, after all child nodes exist.
          	this.Validator = new ItemContractModelValidator();
     	    
        }
        
        // Clone methods
        ////////////////
        public override object Clone()
        {
            // The parameterless clone passes markAsNew false, so the copy keeps the source's Id.
            return Clone(false);
        }


        ///// <Summary>
        /////     Virtual Clone method that can clone the object with the support of markAsNew flag. If flag is set to true, we need to mark the entity as new and generate a new identifier.        
        ///// </Summary>
        public virtual ItemContractModel Clone(bool markAsNew)
        {
            // The ItemContractModel constructor builds its own child nodes, so only their Value
            // properties are written here, not the node objects.
            ItemContractModel clone = new ItemContractModel();

            
			clone.ItemId.Value = this.ItemId.Value;

			clone.Name.Value = this.Name.Value;

			clone.Description.Value = this.Description.Value;

			clone.Unit.Value = this.Unit.Value;

			clone.Amount.Value = this.Amount.Value;

			clone.Code.Value = this.Code.Value;

			clone.CpvCode.Value = this.CpvCode.Value;

			// Id is copied even when markAsNew is set; the branch below then overwrites it.
			clone.Id.Value = this.Id.Value;

            if (markAsNew)
            {
                // perform the actions that cloned entities need, like marking them as new and generating a new identifier...
                clone.MarkNew();
                // After MarkNew, the clone gets a generated random Id, so it no longer shares the
                // source's identifier.
                clone.Id = GenerateRandomId();
            }
            return clone;
        }

        }
        
        
        // Validator
        [Serializable]
        public abstract class ItemContractModelValidatorGenerated : NodeValidator<ItemContractModel> 		{        
        	
            /// <summary>
            /// Always reports success, so this validator accepts any ItemContractModel unless a
            /// subclass overrides OnValidate.
            /// </summary>
            protected override bool OnValidate(ItemContractModel node)
            {
                bool success = true;
                return success;       
            }           	
        }
        
        
        // Node
        // Value node for the object and cached in "_ItemContractModel"
        [Serializable]
        public abstract class ItemContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<ItemContractModel>
        {
            
            /// <summary>
            /// Both constructors pass straight to MVCEntityModelValueNodeBase, one empty and one
            /// wrapping an existing model.
            /// </summary>
            public ItemContractModelValueNodeGenerated() : base() {  }
            public ItemContractModelValueNodeGenerated(ItemContractModel value) : base(value) {  }
        }
        
        
        // Collection
     	// Collection of plain types that compile to list of objects
     	[Serializable]
		public abstract class ItemContractModelCollectionGenerated : NodeBase<ItemContractModel>
        {
            /// <summary>
            /// The protected constructor lets only derived collection types such as
            /// ItemContractModelCollection create instances.
            /// </summary>
            protected ItemContractModelCollectionGenerated() : base() {  }
            
        }
        
     	
        // Collection node
     	// Collection of value nodes for cached for "AlneDex.ExternalIntegration.Mvc.Eauctions.Models.ItemContractModelValueNodeCollection""
     	[Serializable]
		public abstract class ItemContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<ItemContractModelValueNode, ItemContractModel>
        {
        
        protected ItemContractModelValueNodeCollectionValueNodeGenerated() : base() {  }
        
        }
        
        
}
