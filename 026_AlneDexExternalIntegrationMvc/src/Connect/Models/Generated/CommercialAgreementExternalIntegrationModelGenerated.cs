using System;
using System.Linq;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// partial class for EntityModel - CommercialAgreementExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// load example:
	/// <code>
	///     CommercialAgreementExternalIntegrationModel model = new CommercialAgreementExternalIntegrationModel();
	///     model.Init(serviceContractInstance);
	///  
	///     // for each specific value node
	///     model.ValueNodeName.Value = serviceContractInstance.ValueNodeName;
	///  
	///     // for each specific collection of value nodes
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode vn = new CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode();
	///         vn.Value.Id = item.Id;
	///         model.CollectionName.Add(vn);
	///     }
	///  
	///     // for each specific collection of Entity nodes
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         var tmpModel = new CommercialAgreementExternalIntegrationModel.NestedClassCollection();
	///         tmpModel.Init(item);
	///         model.CollectionName.Add(tmpModel);
	///     }
	///  
	///     // for each specific collection of value nodes inside an entity collection
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         var tmpModel = new CommercialAgreementExternalIntegrationModel.NestedClassCollection();
	///         tmpModel.Init(item);
	///  
	///         foreach (var item2 in item.CollectionName)
	///         {
	///             CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode vn = new CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode();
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
	public abstract class CommercialAgreementExternalIntegrationModelGenerated : MVCEntityModelBase
	{
        private StringValueNode _description;
        private StringValueNode _uniqueIdentifier;
 
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual StringValueNode Description  {
		    get
		    {
		        // Returns the node created in the constructor; its text is read and written
		        // through Description.Value.
		        return _description;
		    }
		    protected set
		    {
		        // Protected so that only the model can replace the node, which would otherwise
		        // drop it from the registered children.
		        _description = value;
		    }
		}
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual StringValueNode UniqueIdentifier  {
		    get
		    {
		        return _uniqueIdentifier;
		    }
		    protected set
		    {
		        _uniqueIdentifier = value;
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
				// Both inlined nodes are part of the dirty check; a value node added later must be
				// added here too.
				return base.IsDirty || 
				    _description.IsDirty || _uniqueIdentifier.IsDirty;
			}
		}
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CommercialAgreementExternalIntegrationModelGenerated()
			: base()
		{
			// Nodes are created before they are registered, and they must exist before IsDirty or
			// Clone is called.
			Description = new StringValueNode();
			this.AddChildNode(Description);
			UniqueIdentifier = new StringValueNode();
			this.AddChildNode(UniqueIdentifier);
		
			// The validator is set after the child nodes are in place.
			Validator = new CommercialAgreementExternalIntegrationModelValidator();
		}
		/// <summary>
		/// Generated Clone binding without boolean value set to false
		/// overriden from INode interface to provide generated model type cast
		/// shallow clone of complete node
		/// values are set in a clone object of implementor type that is returned
		/// </summary>
		/// <returns>a INode that is of type CommercialAgreementExternalIntegrationModel</returns>
		public override object Clone()
		{
			// The parameterless Clone never marks the copy as new and keeps the same identity.
			return Clone(false);
		}
		/// <summary>
		/// Generated Clone binding with boolean set to true that instructs the cloning operation to remark the node as new.
		/// Used specifically for drag and drop or similar scenarios that require the value to be copied instead og referenced.
		/// overriden from INode interface to provide generated model type cast
		/// shallow clone of complete node
		/// values are set in a clone object of implementor type that is returned
		/// </summary>
		/// <returns>a INode that is of type CommercialAgreementExternalIntegrationModel</returns>
		public virtual CommercialAgreementExternalIntegrationModel Clone(bool markAsNew)
		{
			// The clone receives copies of the string values in its own new nodes, and no child
			// nodes are shared with the source.
			CommercialAgreementExternalIntegrationModel clone = new CommercialAgreementExternalIntegrationModel();
			clone.Description.Value = (string)Description.Value;
			clone.UniqueIdentifier.Value = (string)UniqueIdentifier.Value;
			// markAsNew gives the copy a fresh random Id and new state, for scenarios where the
			// copy must be a separate entity.
			if (markAsNew) {
				clone.MarkNew();
                clone.Id = MVCEntityModelBase.GenerateRandomId();
            }
			return clone;
		}
	}
	/// <summary>
	/// Generated partial Validator for CommercialAgreementExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// The Validator construct the rules for validation of the model
	/// </summary>
	[Serializable]
	public abstract class CommercialAgreementExternalIntegrationModelValidatorGenerated : NodeValidator<CommercialAgreementExternalIntegrationModel>
	{
		/// <summary>
		/// Executes validation logic on a given CommercialAgreementExternalIntegrationModelValueNode and it's containing properties and collections
		/// this code is generated but a part of the Validator can be used to validate custom code defined validation logic
		/// Translations are provided by the ConstraintViolation objects that are added to the node in each case
		/// </summary>
		/// <param name="node">the CommercialAgreementExternalIntegrationModelValueNode node</param>
		/// <returns>true if the validation is valid</returns>
		protected override bool OnValidate(CommercialAgreementExternalIntegrationModel node)
		{
			// With no rules, validation always succeeds for a commercial agreement.
			var result = true;
		    
			// True means the node is valid.
			return result;
		}
	}
	/// <summary>
	/// Generated partial ValueNodeBase for CommercialAgreementExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class CommercialAgreementExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<CommercialAgreementExternalIntegrationModel>
	{
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CommercialAgreementExternalIntegrationModelValueNodeGenerated()
			: base()
		{
		
		}
		
		/// <summary>
		/// Ctor with value initialization
		/// </summary>
		public CommercialAgreementExternalIntegrationModelValueNodeGenerated(CommercialAgreementExternalIntegrationModel value)
			: base(value)
		{
		
		}
	}
	/// <summary>
	/// Generated partial CollectionBase for CommercialAgreementExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class CommercialAgreementExternalIntegrationModelCollectionGenerated : NodeBase<CommercialAgreementExternalIntegrationModel>
	{
		
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		protected CommercialAgreementExternalIntegrationModelCollectionGenerated()
			: base()
		{
		
		}
	}
	/// <summary>
	/// Generated partial ValueNodeCollectionBase for CommercialAgreementExternalIntegrationModelValueNode
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<CommercialAgreementExternalIntegrationModelValueNode, CommercialAgreementExternalIntegrationModel>
	{
	}
}
