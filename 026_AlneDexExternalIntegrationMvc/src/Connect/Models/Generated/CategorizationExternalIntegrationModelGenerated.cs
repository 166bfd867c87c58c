using System;
using System.Linq;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// partial class for EntityModel - CategorizationExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model can contain both the generic logic for instantiating a model class
	/// based on a given service php or service model class and it can also contain handmade code.
	/// load example:
	/// <code>
	///     CategorizationExternalIntegrationModel model = new CategorizationExternalIntegrationModel();
	///     model.Init(serviceContractInstance);
	///  
	///     // for each specific value node
	///     model.ValueNodeName.Value = serviceContractInstance.ValueNodeName;
	///  
	///     // for each specific collection of value nodes
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         CategorizationExternalIntegrationModelValueNodeCollectionValueNode vn = new CategorizationExternalIntegrationModelValueNodeCollectionValueNode();
	///         vn.Value.Id = item.Id;
	///         model.CollectionName.Add(vn);
	///     }
	///  
	///     // for each specific collection of Entity nodes
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         var tmpModel = new CategorizationExternalIntegrationModel.NestedClassCollection();
	///         tmpModel.Init(item);
	///         model.CollectionName.Add(tmpModel);
	///     }
	///  
	///     // for each specific collection of value nodes inside an entity collection
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         var tmpModel = new CategorizationExternalIntegrationModel.NestedClassCollection();
	///         tmpModel.Init(item);
	///  
	///         foreach (var item2 in item.CollectionName)
	///         {
	///             CategorizationExternalIntegrationModelValueNodeCollectionValueNode vn = new CategorizationExternalIntegrationModelValueNodeCollectionValueNode();
	///             vn.Id = item2.Id;
	///             model.CollectionName.Add(vn);
	///         }
	///  
	///         model.CollectionName.Add(tmpModel);
	///     }
	/// 
	/// </code>
	/// 
	/// The model also contains the clone code.
	/// </summary>
	[Serializable]
	public abstract class CategorizationExternalIntegrationModelGenerated : MVCEntityModelBase
	{
        private StringValueNode _code;
        private StringValueNode _norm;
 
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual StringValueNode Code  {
		    get
		    {
		        // The getter returns the node created in the constructor; callers set the text
		        // through Code.Value rather than swapping the node.
		        return _code;
		    }
		    protected set
		    {
		        // The setter is protected, and a node replaced here after construction would not
		        // be the child registered with AddChildNode.
		        _code = value;
		    }
		}
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual StringValueNode Norm  {
		    get
		    {
		        return _norm;
		    }
		    protected set
		    {
		        _norm = value;
		    }
		}
		/// <summary>
		/// overridden IsDirty
		/// generated because of inlined value nodes in main class
		/// </summary>
		public override Boolean IsDirty
		{
			get
			{
				// Dirty tracking covers the base plus both inlined nodes; a new value node must be
				// added here or its edits go unnoticed.
				return base.IsDirty || 
				    _code.IsDirty || _norm.IsDirty;
			}
		}
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CategorizationExternalIntegrationModelGenerated()
			: base()
		{
			// Each node is created and then registered as a child; IsDirty reads the fields
			// directly, so they must be non-null before it is called.
			Code = new StringValueNode();
			this.AddChildNode(Code);
			Norm = new StringValueNode();
			this.AddChildNode(Norm);
		
			// The validator is attached last, after all child nodes exist.
			Validator = new CategorizationExternalIntegrationModelValidator();
		}
		/// <summary>
		/// Generated Clone binding without boolean value set to false
		/// overriden from INode interface to provide generated model type cast
		/// shallow clone of complete node
		/// values are set in a clone object of implementor type that is returned
		/// </summary>
		/// <returns>a INode that is of type CategorizationExternalIntegrationModel</returns>
		public override object Clone()
		{
			// A plain Clone keeps the identity state and does not mark the copy as new.
			return Clone(false);
		}
		/// <summary>
		/// Generated Clone binding with boolean set to true that instructs the cloning operation to remark the node as new.
		/// Used specifically for drag and drop or similar scenarios that require the value to be copied instead og referenced.
		/// overriden from INode interface to provide generated model type cast
		/// shallow clone of complete node
		/// values are set in a clone object of implementor type that is returned
		/// </summary>
		/// <returns>a INode that is of type CategorizationExternalIntegrationModel</returns>
		public virtual CategorizationExternalIntegrationModel Clone(bool markAsNew)
		{
			// Only the value of each node is copied into fresh nodes of a new model, so later
			// edits to the clone do not reach the original's nodes.
			CategorizationExternalIntegrationModel clone = new CategorizationExternalIntegrationModel();
			clone.Code.Value = (string)Code.Value;
			clone.Norm.Value = (string)Norm.Value;
			clone.Id.Value = Id.Value;
			// With markAsNew the copy is marked new and gets a random Id, so it is not taken for
			// the source entity.
			if (markAsNew) {
				clone.MarkNew();
                clone.Id = MVCEntityModelBase.GenerateRandomId();
            }
			return clone;
		}

    
	}
	/// <summary>
	/// Generated partial Validator for CategorizationExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model can contain both the generic logic for instantiating a model class
	/// based on a given service php or service model class and it can also contain handmade code.
	/// 
	/// The Validator construct the rules for validation of the model
	/// </summary>
	[Serializable]
	public abstract class CategorizationExternalIntegrationModelValidatorGenerated : NodeValidator<CategorizationExternalIntegrationModel>
	{
		/// <summary>
		/// Executes validation logic on a given CategorizationExternalIntegrationModelValueNode and it's containing properties and collections
		/// this code is generated but a part of the Validator can be used to validate custom code defined validation logic
		/// Translations are provided by the ConstraintViolation objects that are added to the node in each case
		/// </summary>
		/// <param name="node">the CategorizationExternalIntegrationModelValueNode node</param>
		/// <returns>true if the validation is valid</returns>
		protected override bool OnValidate(CategorizationExternalIntegrationModel node)
		{
			// No rules are generated, so every categorization passes validation.
			var result = true;
		    
			// True signals that the node is valid.
			return result;
		}
	}
	/// <summary>
	/// Generated partial ValueNodeBase for CategorizationExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model can contain both the generic logic for instantiating a model class
	/// based on a given service php or service model class and it can also contain handmade code.
	/// </summary>
	[Serializable]
	public abstract class CategorizationExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<CategorizationExternalIntegrationModel>
	{
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CategorizationExternalIntegrationModelValueNodeGenerated()
			: base()
		{
		
		}
		
		/// <summary>
		/// Ctor with value initialization
		/// </summary>
		public CategorizationExternalIntegrationModelValueNodeGenerated(CategorizationExternalIntegrationModel value)
			: base(value)
		{
		
		}
	}
	/// <summary>
	/// Generated partial CollectionBase for CategorizationExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model can contain both the generic logic for instantiating a model class
	/// based on a given service php or service model class and it can also contain handmade code.
	/// </summary>
	[Serializable]
	public abstract class CategorizationExternalIntegrationModelCollectionGenerated : NodeBase<CategorizationExternalIntegrationModel>
	{
		
        
		/// <summary>
		/// Plain ctor
		/// </summary>
		protected CategorizationExternalIntegrationModelCollectionGenerated()
			: base()
		{
		
		}
	}
	/// <summary>
	/// Generated partial ValueNodeCollectionBase for CategorizationExternalIntegrationModelValueNode
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model can contain both the generic logic for instantiating a model class
	/// based on a given service php or service model class and it can also contain handmade code.
	/// </summary>
	[Serializable]
	public abstract class CategorizationExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<CategorizationExternalIntegrationModelValueNode, CategorizationExternalIntegrationModel>
	{
	}
}
