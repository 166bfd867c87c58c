/*
 * Models a data sheet summary as a node tree with seven child nodes: division information entries,
 * two identifiers, a manager model key, a summary mode, an export flag and a string collection of
 * division model keys. The generated abstract base creates and attaches each child in its
 * constructor, and it defaults the init action to Index and the perspective to Default. IsDirty
 * reports a change when the node or any child is dirty. Concrete classes in the parent Models
 * namespace forward constructors, and companion types wrap the model as a value node and in
 * collections.
 */
namespace AlneDex.DataSheetManager.DataSheet.Models.Generated
{
	using AlneDex.Mvc.Marketplace.DataSheet.Models;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

	#region DataSheetSumaryModelGenerated
	/// <summary>
	/// DataSheetSumaryModelGenerated for DomainModel: DataSheetSumary
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSumaryModelGenerated : MVCInstanceModelBase
	{
		#region Protected members
		/// <summary>
		/// Stays null until InitAction is first read or set. A null from the constructor becomes
		/// Index on the first read.
		/// </summary>
		private DataSheetSumaryInitActionEnum? _initAction;
		private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode _divisionInformations;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _dataSheetId;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetIdentifier;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dataSheetManagerModelKey;
		private AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSummaryModeValueNode _summaryMode;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _isExportableToExcel;
		/// <summary>
		/// Unlike the other children, this is a collection of string nodes rather than a single
		/// value node, so IsDirty reads it through NodeBase of NodeBase&lt;StringValueNode&gt;.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection _divisionInformationModelKey;

		#endregion

		#region Public members

		public DataSheetSumaryInitActionEnum InitAction
		{
			get
			{
				// The fallback is stored on the first read. Constructed with a null action, the
				// model reports Index from then on unless InitAction is set.
				if(!_initAction.HasValue) { _initAction = DataSheetSumaryInitActionEnum.Index; }
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}
		private DataSheetSumaryPerspectiveEnum? _enumCurrentPerspective = default(DataSheetSumaryPerspectiveEnum?);
		public DataSheetSumaryPerspectiveEnum CurrentPerspective
		{
			get
			{
				// The fallback is not stored, so a null perspective keeps reading as Default until
				// a value is assigned.
				return(_enumCurrentPerspective.HasValue ? _enumCurrentPerspective.Value : DataSheetSumaryPerspectiveEnum.Default);
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}

		/// <summary>
		/// The setter is protected, so only the constructor and subclasses replace this node; other
		/// code changes what the node holds.
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode DivisionInformations
		{
			get
			{
				return _divisionInformations;
			}
			protected set
			{
				_divisionInformations = value;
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

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DataSheetManagerModelKey
		{
			get
			{
				return _dataSheetManagerModelKey;
			}
			protected set
			{
				_dataSheetManagerModelKey = value;
			}
		}

		public virtual AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSummaryModeValueNode SummaryMode
		{
			get
			{
				return _summaryMode;
			}
			protected set
			{
				_summaryMode = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsExportableToExcel
		{
			get
			{
				return _isExportableToExcel;
			}
			protected set
			{
				_isExportableToExcel = value;
			}
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection DivisionInformationModelKey
		{
			get
			{
				return _divisionInformationModelKey;
			}
			protected set
			{
				_divisionInformationModelKey = value;
			}
		}

		public override bool IsDirty
		{
			get
			{
				// True when the base state or any of the seven children is dirty. Evaluation stops
				// at the first true operand and reads the private fields rather than the virtual
				// properties.
				return base.IsDirty || 
				((NodeBase<NodeBase<DataSheetDivisionInformationModelValueNode>>)_divisionInformations).IsDirty ||
				((NodeBase<INode>)_dataSheetId).IsDirty ||
				((NodeBase<INode>)_dataSheetIdentifier).IsDirty ||
				((NodeBase<INode>)_dataSheetManagerModelKey).IsDirty ||
				((NodeBase<INode>)_summaryMode).IsDirty ||
				((NodeBase<INode>)_isExportableToExcel).IsDirty ||
				((NodeBase<NodeBase<StringValueNode>>)_divisionInformationModelKey).IsDirty 
				;
			}
		}

		#endregion
		
		/// <summary>
		/// Either argument may be null. The getters then supply Index for the action and Default
		/// for the perspective.
		/// </summary>
		public DataSheetSumaryModelGenerated(DataSheetSumaryInitActionEnum? initAction, DataSheetSumaryPerspectiveEnum? initPerspective) : base()
		{
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
			// The identifier name matches the class name, spelling included, and it is set before
			// any child is attached.
			this.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier() { Name = "DataSheetSumaryModel", Owner = this };
			// Initialize private members
			DivisionInformations = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNodeCollectionValueNode();
			// Every child follows the same pattern: it is created through its protected setter,
			// then attached with AddChildNode, in field declaration order.
			this.AddChildNode(DivisionInformations);
			
			DataSheetId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
			this.AddChildNode(DataSheetId);
			
			DataSheetIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(DataSheetIdentifier);
			
			DataSheetManagerModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(DataSheetManagerModelKey);
			
			SummaryMode = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetSummaryModeValueNode();
			this.AddChildNode(SummaryMode);
			
			IsExportableToExcel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(IsExportableToExcel);
			
			DivisionInformationModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
			this.AddChildNode(DivisionInformationModelKey);
			
			// The validator is assigned after all children exist. It resolves to the concrete
			// validator in the enclosing Models namespace.
			this.Validator = new DataSheetSumaryModelValidator();

		}
	}

	/// <summary>
	/// The validator abstract class for NodeBase of type: DataSheetSumaryModel
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSumaryModelValidatorGenerated : NodeValidator<DataSheetSumaryModel>
	{
		/// <summary>
		/// No rule is checked, so every summary model validates as true.
		/// </summary>
		protected override bool OnValidate(DataSheetSumaryModel node)
		{
			bool isValid = true;
			return isValid;
		}
	}

	/// <summary>
	/// The abstract value node class for NodeBase of type: DataSheetSumaryModel
	/// DataSheetSumaryModelValueNodeGenerated
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSumaryModelValueNodeGenerated : MVCModelValueNodeBase<DataSheetSumaryModel>
	{
		/// <summary>
		/// One constructor takes no model; the other passes an existing model to the base to wrap.
		/// </summary>
		public DataSheetSumaryModelValueNodeGenerated() : base() {}
		public DataSheetSumaryModelValueNodeGenerated(DataSheetSumaryModel value) : base(value) {}
	}

	/// <summary>
	/// The abstract collection class for NodeBase of type: DataSheetSumaryModel.
	/// DataSheetSumaryModelCollection
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSumaryModelCollectionGenerated : NodeBase<DataSheetSumaryModel>
	{ }

	/// <summary>
	/// The abstract collection of value nodes class for NodeBase of type: DataSheetSumaryModel.
	/// DataSheetSumaryModelValueNodeCollectionValueNode
	/// </summary>
	[System.Serializable]
	public abstract class DataSheetSumaryModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DataSheetSumaryModelValueNode, DataSheetSumaryModel>
	{
	}
	#endregion // DataSheetSumaryModelGenerated
}
	#region DataSheetSumaryModel

namespace AlneDex.DataSheetManager.DataSheet.Models
{
	using AlneDex.DataSheetManager.DataSheet.Models.Generated;

	/// <summary>
	/// Node model class for DataSheetSumaryModel
	/// </summary>
	[System.Serializable]
	public class DataSheetSumaryModel : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSumaryModelGenerated
	{
		/// <summary>
		/// Passes both nullable start values straight to the generated base.
		/// </summary>
		public DataSheetSumaryModel(DataSheetSumaryInitActionEnum? initAction, DataSheetSumaryPerspectiveEnum? initPerspective) : base(initAction, initPerspective) {}

		/// <summary>The init actions by the name another generator version gives them (the summary's init action enum).</summary>
		public static class ActionEnum
		{
			/// <summary>
			/// Being a const, this value is copied into calling code at compile time, so it always
			/// equals DataSheetSumaryInitActionEnum.Index.
			/// </summary>
			public const DataSheetSumaryInitActionEnum Index = DataSheetSumaryInitActionEnum.Index;
		}

	}

	/// <summary>
	/// NodeBase value node class for NodeBase of type: DataSheetSumaryModel
	/// </summary>
	[System.Serializable]
	public class DataSheetSumaryModelValueNode : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSumaryModelValueNodeGenerated
	{
		/// <summary>
		/// Forwards to the generated value node, either empty or wrapping the given model.
		/// </summary>
		public DataSheetSumaryModelValueNode() : base() {}
		public DataSheetSumaryModelValueNode(DataSheetSumaryModel value) : base(value) {}
	}

	/// <summary>
	/// Node model collection for NodeBase of type: DataSheetSumaryModel
	/// </summary>
	[System.Serializable]
	public class DataSheetSumaryModelCollection : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSumaryModelCollectionGenerated
	{ 
		/// <summary>
		/// Adds nothing to the generated collection beyond a public parameterless constructor.
		/// </summary>
		public DataSheetSumaryModelCollection() : base() {}
	}

	/// <summary>
	/// NodeBase value node collection class for NodeBase of type: DataSheetSumaryModel.
	/// </summary>
	[System.Serializable]
	public class DataSheetSumaryModelValueNodeCollectionValueNode : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSumaryModelValueNodeCollectionValueNodeGenerated
	{
		/// <summary>
		/// Concrete collection of summary value nodes, named as the element type of the generated
		/// base.
		/// </summary>
		public DataSheetSumaryModelValueNodeCollectionValueNode() : base() {}
	}

	/// <summary>
	/// Validator class for model node type DataSheetSumaryModel
	/// </summary>
	[System.Serializable]
	public class DataSheetSumaryModelValidator : AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetSumaryModelValidatorGenerated
	{
		/// <summary>
		/// Keeps the inherited OnValidate, so every summary model passes.
		/// </summary>
		public DataSheetSumaryModelValidator() : base() {}
	}

}
	#endregion // DataSheetSumaryModel
