/*
 * Defines the generated state of the contract execution item edit model and a validator base for
 * it. The model keeps two nullable settings, the initial action and the current perspective, whose
 * getters fall back to Index and Default. It also holds thirteen value nodes for business item
 * lines, quantities, data sheet details, delivery date, contract key and filter ids. The
 * constructor creates every node, registers each as a child and then assigns the validator.
 * IsDirty reports a change if the base or any of these nodes is dirty, and the validator base
 * accepts every node.
 */
#region Auto-generated, Don't change...

using System;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	  [Serializable]
  	  public abstract class ContractExecutionItemEditModelGenerated : MVCInstanceModelBase
	  {
		#region Attributes

		private ContractExecutionItemEditInitActionEnum? _initAction;
		public ContractExecutionItemEditInitActionEnum InitAction
		{
			get
			{
				// A null action is replaced by Index and stored, so after the first read the field
				// is never null again; for example, a model built with a null initAction returns
				// Index here and keeps it.
				if (!_initAction.HasValue)
				{
					_initAction = ContractExecutionItemEditInitActionEnum.Index;
				}

				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}

		private ContractExecutionItemEditPerspectiveEnum? _enumCurrentPerspective = null;
		public ContractExecutionItemEditPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Unlike InitAction, this getter returns the Default fallback without storing it,
				// so the field stays null until the setter runs.
				if (!_enumCurrentPerspective.HasValue)
				{
					return ContractExecutionItemEditPerspectiveEnum.Default;
				}

				return _enumCurrentPerspective.Value;
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}





		#endregion

		#region ValueNodes

		/// <summary>
		/// Each value node below has a protected setter, so only this class and its subclasses can
		/// swap the node instance; the constructor assigns all of them.
		/// </summary>
		private GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode _allBusinessItemLines;
		public virtual GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode AllBusinessItemLines
		{
			protected set
			{
				_allBusinessItemLines = value;
			}
			get
			{
				return _allBusinessItemLines;
			}
		}

		private GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode _selectedBusinessItemLine;
		public virtual GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode SelectedBusinessItemLine
		{
			protected set
			{
				_selectedBusinessItemLine = value;
			}
			get
			{
				return _selectedBusinessItemLine;
			}
		}

		private Int64ValueNode _selectedBusinessItemLineId;
		public virtual Int64ValueNode SelectedBusinessItemLineId
		{
			protected set
			{
				_selectedBusinessItemLineId = value;
			}
			get
			{
				return _selectedBusinessItemLineId;
			}
		}

		private DecimalValueNode _quantityToReceive;
		public virtual DecimalValueNode QuantityToReceive
		{
			protected set
			{
				_quantityToReceive = value;
			}
			get
			{
				return _quantityToReceive;
			}
		}

		private DecimalValueNode _quantityReceived;
		public virtual DecimalValueNode QuantityReceived
		{
			protected set
			{
				_quantityReceived = value;
			}
			get
			{
				return _quantityReceived;
			}
		}

		private DataSheetTypeValueNode _dataSheetType;
		public virtual DataSheetTypeValueNode DataSheetType
		{
			protected set
			{
				_dataSheetType = value;
			}
			get
			{
				return _dataSheetType;
			}
		}

		private DataSheetDocumentTypeValueNode _documentType;
		public virtual DataSheetDocumentTypeValueNode DocumentType
		{
			protected set
			{
				_documentType = value;
			}
			get
			{
				return _documentType;
			}
		}

		private Int64ValueNode _dataSheetId;
		public virtual Int64ValueNode DataSheetId
		{
			protected set
			{
				_dataSheetId = value;
			}
			get
			{
				return _dataSheetId;
			}
		}

		private StringValueNode _dataSheetIdentifier;
		public virtual StringValueNode DataSheetIdentifier
		{
			protected set
			{
				_dataSheetIdentifier = value;
			}
			get
			{
				return _dataSheetIdentifier;
			}
		}

		private Int64ValueNode _dataContainerId;
		public virtual Int64ValueNode DataContainerId
		{
			protected set
			{
				_dataContainerId = value;
			}
			get
			{
				return _dataContainerId;
			}
		}

		private DateTimeValueNode _expectedDeliveryDate;
		public virtual DateTimeValueNode ExpectedDeliveryDate
		{
			protected set
			{
				_expectedDeliveryDate = value;
			}
			get
			{
				return _expectedDeliveryDate;
			}
		}

		private StringValueNode _contractModelKey;
		public virtual StringValueNode ContractModelKey
		{
			protected set
			{
				_contractModelKey = value;
			}
			get
			{
				return _contractModelKey;
			}
		}

		private StringValueNode _filterIds;
		public virtual StringValueNode FilterIds
		{
			protected set
			{
				_filterIds = value;
			}
			get
			{
				return _filterIds;
			}
		}

		#endregion

		public override bool IsDirty
		{
			get
			{
				// Evaluation stops at the first dirty node, checking the base first. Each field is
				// dereferenced directly, so all thirteen must be non-null. The constructor sets
				// them, but a subclass that replaces one with null through its protected setter
				// would make this getter throw NullReferenceException.
				return
					base.IsDirty ||

					_allBusinessItemLines.IsDirty ||
					_selectedBusinessItemLine.IsDirty ||
					_selectedBusinessItemLineId.IsDirty ||
					_quantityToReceive.IsDirty ||
					_quantityReceived.IsDirty ||
					_dataSheetType.IsDirty ||
					_documentType.IsDirty ||
					_dataSheetId.IsDirty ||
					_dataSheetIdentifier.IsDirty ||
					_dataContainerId.IsDirty ||
					_expectedDeliveryDate.IsDirty ||
					_contractModelKey.IsDirty ||
					_filterIds.IsDirty
					;
			}
		}

		#region Constructor

		public ContractExecutionItemEditModelGenerated(ContractExecutionItemEditInitActionEnum? initAction, ContractExecutionItemEditPerspectiveEnum? initPerspective) 
		{
			
			// The raw nullable arguments are stored as given, and defaults are applied only later
			// by the getters.
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;

			// Names this node ContractExecutionItemEditModel and makes this instance its owner
			// before any child is added.
			NodeIdentifier ni = new NodeIdentifier();
			ni.Name = "ContractExecutionItemEditModel";
			ni.Owner = this;
			NodeId = ni;



			
			// Each node is created and then passed to AddChildNode, in the same order as the
			// property declarations.
			AllBusinessItemLines = new GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNodeCollectionValueNode();
			AddChildNode(AllBusinessItemLines);
			

			
			SelectedBusinessItemLine = new GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode();
			AddChildNode(SelectedBusinessItemLine);
			

			
			// The selected line and its Int64 id are created as independent children, and nothing
			// in this file links their values.
			SelectedBusinessItemLineId = new Int64ValueNode();
			AddChildNode(SelectedBusinessItemLineId);
			

			
			QuantityToReceive = new DecimalValueNode();
			AddChildNode(QuantityToReceive);
			

			
			QuantityReceived = new DecimalValueNode();
			AddChildNode(QuantityReceived);
			

			
			DataSheetType = new DataSheetTypeValueNode();
			AddChildNode(DataSheetType);
			

			
			DocumentType = new DataSheetDocumentTypeValueNode();
			AddChildNode(DocumentType);
			

			
			DataSheetId = new Int64ValueNode();
			AddChildNode(DataSheetId);
			

			
			DataSheetIdentifier = new StringValueNode();
			AddChildNode(DataSheetIdentifier);
			

			
			DataContainerId = new Int64ValueNode();
			AddChildNode(DataContainerId);
			

			
			ExpectedDeliveryDate = new DateTimeValueNode();
			AddChildNode(ExpectedDeliveryDate);
			

			
			ContractModelKey = new StringValueNode();
			AddChildNode(ContractModelKey);
			

			
			FilterIds = new StringValueNode();
			AddChildNode(FilterIds);
			




			// The validator is assigned last, after all child nodes exist.
			Validator = new ContractExecutionItemEditModelValidator();
		}
		#endregion
	  }

		[Serializable]
		public abstract class ContractExecutionItemEditModelValidatorGenerated : NodeValidator<ContractExecutionItemEditModel>
		{
			/// <summary>
			/// Performs no checks: valid starts as true and is returned unchanged, so every node
			/// passes validation.
			/// </summary>
			protected override bool OnValidate (ContractExecutionItemEditModel node)
			{
				bool valid = true;

				return valid;
			}
		}
}

#endregion
