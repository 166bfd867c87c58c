/*
 * Defines the generated base model for a contract execution document, which holds four string
 * fields as value nodes: description, file name, uploader and a unique identifier. The constructor
 * creates each value node, attaches it as a child of the entity node and assigns the matching
 * validator, so all four properties are set once construction finishes. IsDirty reports a change
 * in the entity or in any field. Clone copies the four string values into a new concrete model and
 * can mark it as new with a random id.
 */
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using System;
	
	
	/// <summary>
	///  The base class for <see cref="ContractExecutionDocumentExternalIntegrationModel" />
    ///  that represents the ContractExecutionDocumentExternalIntegrationModel model object.
	/// </summary>
	[Serializable()]
	public abstract class ContractExecutionDocumentExternalIntegrationModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase
	{
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _description;		
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _fileName;		
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _uploadBy;		
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _uniqueIdentifier;		
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Description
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
		
		
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode FileName
		{
			get
			{
				return _fileName;
			}
			protected set
			{
				_fileName = value;
			}
		}
		
		
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode UploadBy
		{
			get
			{
				return _uploadBy;
			}
			protected set
			{
				_uploadBy = value;
			}
		}
		
		
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode UniqueIdentifier
		{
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
		/// True when the entity's own flag or any of the four field flags is set. It relies on the
		/// constructor having assigned every field node.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty || 
					Description.IsDirty || 
					FileName.IsDirty || 
					UploadBy.IsDirty || 
					UniqueIdentifier.IsDirty;
			}
		}
		
		/// <summary>
		/// Creation and AddChildNode go together for each field, so every value node is part of the
		/// tree. A new field also needs an entry in IsDirty and in Clone(bool).
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationModelGenerated()
		{
			
			this.Description = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.Description);
			
			this.FileName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.FileName);
			
			this.UploadBy = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.UploadBy);
			
			this.UniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.UniqueIdentifier);
			
			this.Validator = new ContractExecutionDocumentExternalIntegrationModelValidator();
		}
		
		/// <summary>
		/// Delegates to Clone(false), so the copy is not marked new and gets no new id.
		/// </summary>
		public override object Clone()
		{
			return this.Clone(false);
		}
		
		public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractExecutionDocumentExternalIntegrationModel Clone(bool markAsNew)
		{
			ContractExecutionDocumentExternalIntegrationModel clone = new ContractExecutionDocumentExternalIntegrationModel();
			
			// Only the string values are copied into the clone's own value nodes, so the two
			// models do not share node objects.
			clone.Description.Value = this.Description.Value;
				
			clone.FileName.Value = this.FileName.Value;
				
			clone.UploadBy.Value = this.UploadBy.Value;
				
			clone.UniqueIdentifier.Value = this.UniqueIdentifier.Value;
				
			// With markAsNew true, the clone is marked new and gets an id from GenerateRandomId.
			// Otherwise its id stays as the constructor leaves it.
			if(markAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			
			return clone;
		}
	}
}
#pragma warning restore 1591
