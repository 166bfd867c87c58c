using System;
using System.Linq;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// partial class for EntityModel - CompanyGroupDataExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// load example:
	/// <code>
	///     CompanyGroupDataExternalIntegrationModel model = new CompanyGroupDataExternalIntegrationModel();
	///     model.Init(serviceContractInstance);
	///  
	///     // for each specific value node
	///     model.ValueNodeName.Value = serviceContractInstance.ValueNodeName;
	///  
	///     // for each specific collection of value nodes
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode vn = new CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode();
	///         vn.Value.Id = item.Id;
	///         model.CollectionName.Add(vn);
	///     }
	///  
	///     // for each specific collection of Entity nodes
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         var tmpModel = new CompanyGroupDataExternalIntegrationModel.NestedClassCollection();
	///         tmpModel.Init(item);
	///         model.CollectionName.Add(tmpModel);
	///     }
	///  
	///     // for each specific collection of value nodes inside an entity collection
	///     foreach (var item in serviceContractInstance.CollectionName)
	///     {
	///         var tmpModel = new CompanyGroupDataExternalIntegrationModel.NestedClassCollection();
	///         tmpModel.Init(item);
	///  
	///         foreach (var item2 in item.CollectionName)
	///         {
	///             CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode vn = new CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode();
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
	public abstract class CompanyGroupDataExternalIntegrationModelGenerated : MVCEntityModelBase
	{
        private StringValueNode _companyIdentifier;
        private StringValueNode _companyName;
        private StringValueNode _companyLocation;
        private StringValueNode _companyCode;
        /// <summary>
        /// Percentage is a decimal node; Clone copies its nullable decimal value, so an unset share
        /// stays null and does not become zero.
        /// </summary>
        private DecimalValueNode _percentage;
        /// <summary>
        /// IsLeader is a nullable boolean node, so "no leader flag set" stays distinct from false.
        /// </summary>
        private BooleanValueNode _isLeader;
 
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual StringValueNode CompanyIdentifier  {
		    get
		    {
		        return _companyIdentifier;
		    }
		    protected set
		    {
		        _companyIdentifier = value;
		    }
		}
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual StringValueNode CompanyName  {
		    get
		    {
		        return _companyName;
		    }
		    protected set
		    {
		        _companyName = value;
		    }
		}
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual StringValueNode CompanyLocation  {
		    get
		    {
		        return _companyLocation;
		    }
		    protected set
		    {
		        _companyLocation = value;
		    }
		}
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual StringValueNode CompanyCode  {
		    get
		    {
		        return _companyCode;
		    }
		    protected set
		    {
		        _companyCode = value;
		    }
		}
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual DecimalValueNode Percentage  {
		    get
		    {
		        // Returns the decimal node; read and write the share itself through
		        // Percentage.Value.
		        return _percentage;
		    }
		    protected set
		    {
		        _percentage = value;
		    }
		}
		///<summary>
		///Generated ValueNode Access Interface
		///</summary>
		public virtual BooleanValueNode IsLeader  {
		    get
		    {
		        // Returns the leader flag node; the flag itself is IsLeader.Value and may be null.
		        return _isLeader;
		    }
		    protected set
		    {
		        _isLeader = value;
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
				// Every one of the six inlined nodes takes part in the dirty check, and a newly
				// added field needs its own term here.
				return base.IsDirty || 
				    _companyIdentifier.IsDirty || _companyName.IsDirty || _companyLocation.IsDirty || _companyCode.IsDirty || _percentage.IsDirty || _isLeader.IsDirty;
			}
		}
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CompanyGroupDataExternalIntegrationModelGenerated()
			: base()
		{
			// The six nodes are created and registered in field order, and each must be non-null
			// before IsDirty or Clone runs.
			CompanyIdentifier = new StringValueNode();
			this.AddChildNode(CompanyIdentifier);
			CompanyName = new StringValueNode();
			this.AddChildNode(CompanyName);
			CompanyLocation = new StringValueNode();
			this.AddChildNode(CompanyLocation);
			CompanyCode = new StringValueNode();
			this.AddChildNode(CompanyCode);
			Percentage = new DecimalValueNode();
			this.AddChildNode(Percentage);
			IsLeader = new BooleanValueNode();
			this.AddChildNode(IsLeader);
		
			// The validator is attached after every child node exists.
			Validator = new CompanyGroupDataExternalIntegrationModelValidator();
		}
		/// <summary>
		/// Generated Clone binding without boolean value set to false
		/// overriden from INode interface to provide generated model type cast
		/// shallow clone of complete node
		/// values are set in a clone object of implementor type that is returned
		/// </summary>
		/// <returns>a INode that is of type CompanyGroupDataExternalIntegrationModel</returns>
		public override object Clone()
		{
			// A plain Clone keeps identity and does not mark the copy as new.
			return Clone(false);
		}
		/// <summary>
		/// Generated Clone binding with boolean set to true that instructs the cloning operation to remark the node as new.
		/// Used specifically for drag and drop or similar scenarios that require the value to be copied instead og referenced.
		/// overriden from INode interface to provide generated model type cast
		/// shallow clone of complete node
		/// values are set in a clone object of implementor type that is returned
		/// </summary>
		/// <returns>a INode that is of type CompanyGroupDataExternalIntegrationModel</returns>
		public virtual CompanyGroupDataExternalIntegrationModel Clone(bool markAsNew)
		{
			// Values are copied field by field into new nodes; a field left out here is silently
			// lost in the copy.
			CompanyGroupDataExternalIntegrationModel clone = new CompanyGroupDataExternalIntegrationModel();
			clone.CompanyIdentifier.Value = (string)CompanyIdentifier.Value;
			clone.CompanyName.Value = (string)CompanyName.Value;
			clone.CompanyLocation.Value = (string)CompanyLocation.Value;
			clone.CompanyCode.Value = (string)CompanyCode.Value;
			// Casting to decimal? and bool? keeps null values null in the clone.
			clone.Percentage.Value = (decimal?)Percentage.Value;
			clone.IsLeader.Value = (bool?)IsLeader.Value;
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
	/// Generated partial Validator for CompanyGroupDataExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// The Validator construct the rules for validation of the model
	/// </summary>
	[Serializable]
	public abstract class CompanyGroupDataExternalIntegrationModelValidatorGenerated : NodeValidator<CompanyGroupDataExternalIntegrationModel>
	{
		/// <summary>
		/// Executes validation logic on a given CompanyGroupDataExternalIntegrationModelValueNode and it's containing properties and collections
		/// this code is generated but a part of the Validator can be used to validate custom code defined validation logic
		/// Translations are provided by the ConstraintViolation objects that are added to the node in each case
		/// </summary>
		/// <param name="node">the CompanyGroupDataExternalIntegrationModelValueNode node</param>
		/// <returns>true if the validation is valid</returns>
		protected override bool OnValidate(CompanyGroupDataExternalIntegrationModel node)
		{
			// No rules are generated; no check is made on Percentage range or on leader
			// uniqueness, so every member passes.
			var result = true;
		    
			// True means the node is valid.
			return result;
		}
	}
	/// <summary>
	/// Generated partial ValueNodeBase for CompanyGroupDataExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class CompanyGroupDataExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<CompanyGroupDataExternalIntegrationModel>
	{
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CompanyGroupDataExternalIntegrationModelValueNodeGenerated()
			: base()
		{
		
		}
		
		/// <summary>
		/// Ctor with value initialization
		/// </summary>
		public CompanyGroupDataExternalIntegrationModelValueNodeGenerated(CompanyGroupDataExternalIntegrationModel value)
			: base(value)
		{
		
		}
	}
	/// <summary>
	/// Generated partial CollectionBase for CompanyGroupDataExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class CompanyGroupDataExternalIntegrationModelCollectionGenerated : NodeBase<CompanyGroupDataExternalIntegrationModel>
	{
		
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		protected CompanyGroupDataExternalIntegrationModelCollectionGenerated()
			: base()
		{
		
		}
	}
	/// <summary>
	/// Generated partial ValueNodeCollectionBase for CompanyGroupDataExternalIntegrationModelValueNode
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<CompanyGroupDataExternalIntegrationModelValueNode, CompanyGroupDataExternalIntegrationModel>
	{
	}
}
