/*
 * Models the editing state of one data sheet section as a node tree. An abstract generated class
 * holds fifteen child value nodes: the outline being edited, option lists, reference lines, update
 * outlines, type values and identifiers. Its constructor creates each child, attaches it with
 * AddChildNode and installs a validator, and IsDirty reports a change when the node itself or any
 * child reports one. Thin concrete classes in the parent Models namespace forward constructors to
 * the generated bases. Companion types wrap the model as a value node, a collection and a
 * collection of value nodes.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using AlneDex.Mvc.Marketplace.DataSheet.Models;

	#region DataSheetSectionEditModelGenerated
	/// <summary>
	/// DataSheetSectionEditModelGenerated for DomainModel: DataSheetSectionEdit
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSectionEditModelGenerated : MVCInstanceModelBase
	{
		#region Protected members
		/// <summary>
		/// Stays null until InitAction is first read or set, so a null passed to the constructor
		/// ends up meaning Create.
		/// </summary>
		private DataSheetSectionEditInitActionEnum? _initAction;
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNode _businessItemOutlineInEdition;
		/// <summary>
		/// The two option fields are collection nodes, so IsDirty reads them through NodeBase of
		/// their element type instead of NodeBase&lt;INode&gt;.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _sectionOptions;
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.OutlinePositionsQueryResultSetModelValueNodeCollectionValueNode _selectedReferenceLineOptions;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _referenceLine;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _referenceParentLine;
		private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetAddOptionsValueNode _addOption;
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode _dataSheetDivisionUpdates;
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNode _parentOutlineUpdates;
		private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode _dataSheetType;
		private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentTypeValueNode _documentType;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _dataSheetId;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetIdentifier;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _dataContainerId;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _amendmentUniqueIdentifier;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _modificationUniqueIdentifier;

		#endregion

		#region Public members

		public DataSheetSectionEditInitActionEnum InitAction
		{
			get
			{
				// The default is written back on the first read, so every later read returns the
				// same stored Create. For example, constructing with a null action and reading
				// InitAction twice yields Create both times, with the field no longer null after
				// the first read.
				if(!_initAction.HasValue) { _initAction = DataSheetSectionEditInitActionEnum.Create; }
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}
		/// <summary>
		/// Unlike InitAction, this getter never stores its fallback, so the field can stay null
		/// indefinitely.
		/// </summary>
		private DataSheetSectionEditPerspectiveEnum? _enumCurrentPerspective = default(DataSheetSectionEditPerspectiveEnum?);
		public DataSheetSectionEditPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Constructed with a null perspective, this returns Default on every read until a
				// value is assigned; after that, the assigned value is returned.
				return(_enumCurrentPerspective.HasValue ? _enumCurrentPerspective.Value : DataSheetSectionEditPerspectiveEnum.Default);
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}

		/// <summary>
		/// Each child property has a protected setter, so outside code works with the node it
		/// returns but cannot swap in another node. The constructor assigns all fifteen of them.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNode BusinessItemOutlineInEdition
		{
			get
			{
				return _businessItemOutlineInEdition;
			}
			protected set
			{
				_businessItemOutlineInEdition = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode SectionOptions
		{
			get
			{
				return _sectionOptions;
			}
			protected set
			{
				_sectionOptions = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.OutlinePositionsQueryResultSetModelValueNodeCollectionValueNode SelectedReferenceLineOptions
		{
			get
			{
				return _selectedReferenceLineOptions;
			}
			protected set
			{
				_selectedReferenceLineOptions = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ReferenceLine
		{
			get
			{
				return _referenceLine;
			}
			protected set
			{
				_referenceLine = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ReferenceParentLine
		{
			get
			{
				return _referenceParentLine;
			}
			protected set
			{
				_referenceParentLine = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetAddOptionsValueNode AddOption
		{
			get
			{
				return _addOption;
			}
			protected set
			{
				_addOption = value;
			}
		}

		/// <summary>
		/// DataSheetDivisionUpdates and ParentOutlineUpdates are separate nodes from
		/// BusinessItemOutlineInEdition. Each is attached as its own child, so each carries its own
		/// dirty state.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode DataSheetDivisionUpdates
		{
			get
			{
				return _dataSheetDivisionUpdates;
			}
			protected set
			{
				_dataSheetDivisionUpdates = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNode ParentOutlineUpdates
		{
			get
			{
				return _parentOutlineUpdates;
			}
			protected set
			{
				_parentOutlineUpdates = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode DataSheetType
		{
			get
			{
				return _dataSheetType;
			}
			protected set
			{
				_dataSheetType = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentTypeValueNode DocumentType
		{
			get
			{
				return _documentType;
			}
			protected set
			{
				_documentType = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode DataSheetId
		{
			get
			{
				return _dataSheetId;
			}
			protected set
			{
				_dataSheetId = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetIdentifier
		{
			get
			{
				return _dataSheetIdentifier;
			}
			protected set
			{
				_dataSheetIdentifier = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode DataContainerId
		{
			get
			{
				return _dataContainerId;
			}
			protected set
			{
				_dataContainerId = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AmendmentUniqueIdentifier
		{
			get
			{
				return _amendmentUniqueIdentifier;
			}
			protected set
			{
				_amendmentUniqueIdentifier = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ModificationUniqueIdentifier
		{
			get
			{
				return _modificationUniqueIdentifier;
			}
			protected set
			{
				_modificationUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// The model counts as changed when its own base state or any of its fifteen children is
		/// dirty. The operands are evaluated left to right and stop at the first true one, with
		/// base.IsDirty checked first.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// These checks read the private fields rather than the virtual properties, so
				// overriding a property getter in a subclass does not change which node is
				// inspected here.
				return base.IsDirty || 
				((NodeBase<INode>)_businessItemOutlineInEdition).IsDirty ||
				((NodeBase<NodeBase<KeyValuePairModelValueNode>>)_sectionOptions).IsDirty ||
				((NodeBase<NodeBase<OutlinePositionsQueryResultSetModelValueNode>>)_selectedReferenceLineOptions).IsDirty ||
				((NodeBase<INode>)_referenceLine).IsDirty ||
				((NodeBase<INode>)_referenceParentLine).IsDirty ||
				((NodeBase<INode>)_addOption).IsDirty ||
				((NodeBase<INode>)_dataSheetDivisionUpdates).IsDirty ||
				((NodeBase<INode>)_parentOutlineUpdates).IsDirty ||
				((NodeBase<INode>)_dataSheetType).IsDirty ||
				((NodeBase<INode>)_documentType).IsDirty ||
				((NodeBase<INode>)_dataSheetId).IsDirty ||
				((NodeBase<INode>)_dataSheetIdentifier).IsDirty ||
				((NodeBase<INode>)_dataContainerId).IsDirty ||
				((NodeBase<INode>)_amendmentUniqueIdentifier).IsDirty ||
				((NodeBase<INode>)_modificationUniqueIdentifier).IsDirty 
				;
			}
		}

		#endregion
		
		/// <summary>
		/// Both arguments may be null. A null action becomes Create when InitAction is first read,
		/// and a null perspective reads as Default.
		/// </summary>
		public DataSheetSectionEditModelGenerated(DataSheetSectionEditInitActionEnum? initAction, DataSheetSectionEditPerspectiveEnum? initPerspective) : base()
		{
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
			// The identifier is named after the model and owned by this instance, and it is
			// assigned before any child is attached.
			this.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier() { Name = "DataSheetSectionEditModel", Owner = this };
			// Initialize private members
			BusinessItemOutlineInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNode();
			// Each child is created through its property setter and attached right away with
			// AddChildNode. The same create-then-attach pair repeats for every field, in the order
			// the fields are declared.
			this.AddChildNode(BusinessItemOutlineInEdition);
			
			SectionOptions = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
			this.AddChildNode(SectionOptions);
			
			SelectedReferenceLineOptions = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.OutlinePositionsQueryResultSetModelValueNodeCollectionValueNode();
			this.AddChildNode(SelectedReferenceLineOptions);
			
			ReferenceLine = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(ReferenceLine);
			
			ReferenceParentLine = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(ReferenceParentLine);
			
			AddOption = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetAddOptionsValueNode();
			this.AddChildNode(AddOption);
			
			DataSheetDivisionUpdates = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode();
			this.AddChildNode(DataSheetDivisionUpdates);
			
			ParentOutlineUpdates = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModelValueNode();
			this.AddChildNode(ParentOutlineUpdates);
			
			DataSheetType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTypeValueNode();
			this.AddChildNode(DataSheetType);
			
			DocumentType = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDocumentTypeValueNode();
			this.AddChildNode(DocumentType);
			
			DataSheetId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			this.AddChildNode(DataSheetId);
			
			DataSheetIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(DataSheetIdentifier);
			
			DataContainerId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			this.AddChildNode(DataContainerId);
			
			AmendmentUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(AmendmentUniqueIdentifier);
			
			ModificationUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(ModificationUniqueIdentifier);
			
			// The validator is installed last, once every child exists. The name resolves to the
			// concrete validator declared in the enclosing Models namespace.
			this.Validator = new DataSheetSectionEditModelValidator();

		}
	}

	/// <summary>
	/// The validator abstract class for NodeBase of type: DataSheetSectionEditModel
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSectionEditModelValidatorGenerated : NodeValidator<DataSheetSectionEditModel>
	{
		/// <summary>
		/// Returns true for every node because no rule is checked. The concrete validator adds only
		/// a constructor, so every section edit model passes validation.
		/// </summary>
		protected override bool OnValidate(DataSheetSectionEditModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}

	/// <summary>
	/// The abstract value node class for NodeBase of type: DataSheetSectionEditModel
	/// DataSheetSectionEditModelValueNodeGenerated
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSectionEditModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetSectionEditModel>
	{
		/// <summary>
		/// One constructor takes no model; the other hands an existing model to the base to wrap.
		/// </summary>
		public DataSheetSectionEditModelValueNodeGenerated() : base() {}
		public DataSheetSectionEditModelValueNodeGenerated(DataSheetSectionEditModel value) : base(value) {}
	}

	/// <summary>
	/// The abstract collection class for NodeBase of type: DataSheetSectionEditModel.
	/// DataSheetSectionEditModelCollection
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSectionEditModelCollectionGenerated : NodeBase<DataSheetSectionEditModel>
	{ }

	/// <summary>
	/// The abstract collection of value nodes class for NodeBase of type: DataSheetSectionEditModel.
	/// DataSheetSectionEditModelValueNodeCollectionValueNode
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSectionEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetSectionEditModelValueNode, DataSheetSectionEditModel>
	{
	}
	#endregion // DataSheetSectionEditModelGenerated
}
	#region DataSheetSectionEditModel

namespace AlneDex.DataSheetManager.DataSheet.Models
{
	using AlneDex.DataSheetManager.DataSheet.Models.Generated;

	/// <summary>
	/// Node model class for DataSheetSectionEditModel
	/// </summary>
	[System.Serializable]
	public class DataSheetSectionEditModel : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSectionEditModelGenerated
	{
		/// <summary>
		/// Only forwards both nullable start values, so the defaults for action and perspective
		/// come from the base getters.
		/// </summary>
		public DataSheetSectionEditModel(DataSheetSectionEditInitActionEnum? initAction, DataSheetSectionEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective) {}

	}

	/// <summary>
	/// NodeBase value node class for NodeBase of type: DataSheetSectionEditModel
	/// </summary>
	[System.Serializable]
	public class DataSheetSectionEditModelValueNode : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSectionEditModelValueNodeGenerated
	{
		/// <summary>
		/// Forwards to the generated value node, either empty or wrapping the given model.
		/// </summary>
		public DataSheetSectionEditModelValueNode() : base() {}
		public DataSheetSectionEditModelValueNode(DataSheetSectionEditModel value) : base(value) {}
	}

	/// <summary>
	/// Node model collection for NodeBase of type: DataSheetSectionEditModel
	/// </summary>
	[System.Serializable]
	public class DataSheetSectionEditModelCollection : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSectionEditModelCollectionGenerated
	{ 
		/// <summary>
		/// Adds nothing to the generated collection beyond a public parameterless constructor.
		/// </summary>
		public DataSheetSectionEditModelCollection() : base() {}
	}

	/// <summary>
	/// NodeBase value node collection class for NodeBase of type: DataSheetSectionEditModel.
	/// </summary>
	[System.Serializable]
	public class DataSheetSectionEditModelValueNodeCollectionValueNode : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSectionEditModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		/// Concrete collection of value nodes that the generated base is parameterised with through
		/// its element type.
		/// </summary>
		public DataSheetSectionEditModelValueNodeCollectionValueNode() : base() {}
	}

	/// <summary>
	/// Validator class for model node type DataSheetSectionEditModel
	/// </summary>
	[System.Serializable]
	public class DataSheetSectionEditModelValidator : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSectionEditModelValidatorGenerated
	{
		/// <summary>
		/// Inherits OnValidate unchanged, so this validator accepts every node.
		/// </summary>
		public DataSheetSectionEditModelValidator() : base() {}
	}

}
	#endregion // DataSheetSectionEditModel
