#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated
{
	/// <summary>
	/// Managed light entity NodeModel
	/// </summary>
	[global::System.SerializableAttribute()]
	public abstract class NodeModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase
	{
	    
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _name;
	    
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _baseURL;
	    
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _baseServiceURL;
	    
		private NodeTypeValueNode _nodeType;
		
		/// <summary>
		/// Name of type StringValueNode
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Name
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
		
		/// <summary>
		/// BaseURL of type StringValueNode
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BaseURL
		{
		    get
			{
			    return _baseURL;
			}
			protected set
			{
			    _baseURL = value;
			}
		}
		
		/// <summary>
		/// BaseServiceURL of type StringValueNode
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode BaseServiceURL
		{
		    get
			{
			    return _baseServiceURL;
			}
			protected set
			{
			    _baseServiceURL = value;
			}
		}
		
		/// <summary>
		/// NodeType of type NodeTypeValueNode
		/// </summary>
		public virtual NodeTypeValueNode NodeType
		{
		    get
			{
			    return _nodeType;
			}
			protected set
			{
			    _nodeType = value;
			}
		}
		
		/// <summary>
		/// Indicates if this object is dirty.
		/// </summary>
		public override System.Boolean IsDirty
		{
			get
			{
				// IsDirty reads each child field directly, so a subclass that leaves any of them
				// null makes this getter throw. Every value node added in the constructor must
				// also be listed here, or edits to it go unnoticed.
				return base.IsDirty || 
					this._name.IsDirty || 
					this._baseURL.IsDirty || 
					this._baseServiceURL.IsDirty || 
					this._nodeType.IsDirty;
			}
		}
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public NodeModelGenerated()
		{
			// Each value node is created and then registered with AddChildNode, so the tree base
			// tracks all four fields. A new field needs both steps and an entry in IsDirty and
			// Clone.
			this.Name = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.Name);
			this.BaseURL = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.BaseURL);
			this.BaseServiceURL = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.BaseServiceURL);
			this.NodeType = new NodeTypeValueNode();
			this.AddChildNode(this.NodeType);
			// The validator is set last, after all child nodes exist.
			this.Validator = new NodeModelValidator();
		}
		
		/// <summary>
		/// Clones this object
		/// </summary>
		public override object Clone()
		{
		   return Clone(false);
		}
		
		/// <summary>
		/// Clones this object
		/// </summary>
		/// <param name="markAsNew">Mark newly cloned object as a new</param>
		public virtual NodeModel Clone(bool markAsNew)
		{
			// The copy is a fresh NodeModel, so it owns new child node instances and only the
			// values are carried over.
			var clone = new NodeModel();
			
			clone.Name.Value = this.Name.Value;
			
			clone.BaseURL.Value = this.BaseURL.Value;
			
			clone.BaseServiceURL.Value = this.BaseServiceURL.Value;
			
			clone.NodeType.Value = this.NodeType.Value;
			
			// The Id value is copied even when markAsNew is true. In that case the node is
			// replaced just below.
			clone.Id.Value = this.Id.Value;
			
			
			// With markAsNew the clone is marked new and gets a fresh random Id node, so it does
			// not share identity with the source.
			if (markAsNew)
			{
				clone.MarkNew();
				
				clone.Id = GenerateRandomId();
			}
			
			return clone;
		}
		
	}
	
	/// <summary>
	/// Base validator for NodeModel
	/// </summary>	
	[global::System.SerializableAttribute()]
	public abstract class NodeModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel>
	{

	    /// <summary>
		/// Validate method allowing you to provide custom validation mechanism.
		/// </summary>
		/// <param name="node">Current node being validated.</param>
		/// <returns>Boolean value indicating if node is valid.</returns>
	    protected override System.Boolean OnValidate(AlneDex.ManagementConsole.Mvc.Jobs.Models.NodeModel node)
	    {
			// No checks are made here, so every node passes this validation.
			var isValid = true;
	        
			return isValid;
	    }
	}
}

#pragma warning restore 1591
