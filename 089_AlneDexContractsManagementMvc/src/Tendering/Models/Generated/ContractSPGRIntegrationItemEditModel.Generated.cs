/*
 * Generated layer of the SPGR integration item edit form. It holds an abstract model that builds a
 * fixed tree of child value nodes, plus abstract validator, collection, value node and value node
 * collection bases that the hand-written subclasses complete. The model constructor stores the
 * optional init action and perspective, names its node, creates and attaches each child with
 * AddChildNode, and assigns a new validator last. FillRequiredModelAttributes marks the nested
 * item's CDPCode and ValueToUse as required only when that item holds a value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	/// <summary>
	/// Represents a model of ContractSPGRIntegrationItemEdit of Type: ContractSPGRIntegrationItemEdit
	/// </summary>	
    [Serializable]
	public abstract class ContractSPGRIntegrationItemEditModelGenerated : MVCInstanceModelBase
	{

        #region Action

        /// <summary>
        /// Holds the init action exactly as passed to the constructor, null included, until the
        /// getter or setter replaces it.
        /// </summary>
        private ContractSPGRIntegrationItemEditInitActionEnum? _initAction;
        public ContractSPGRIntegrationItemEditInitActionEnum InitAction
        {
            get
            {
                // On the first read with no value, Edit is written into the field, so every later
                // read returns Edit until the setter changes it.
                if (!_initAction.HasValue)
                {
                    _initAction = ContractSPGRIntegrationItemEditInitActionEnum.Edit;
                }
                return _initAction.Value;
            }
            set { _initAction = value; }
        }
        #endregion
        #region Perspective

        /// <summary>
        /// Stays null when no perspective was given. Unlike _initAction, the getter never stores
        /// its Default fallback.
        /// </summary>
        private ContractSPGRIntegrationItemEditPerspectiveEnum? _enumCurrentPerspective = null;
		public ContractSPGRIntegrationItemEditPerspectiveEnum CurrentPerspective
		{
			get
			{
			    // Example: when the model is built with initPerspective null, every read returns
			    // Default while the field stays null.
			    if (!_enumCurrentPerspective.HasValue)
			    {
			        return ContractSPGRIntegrationItemEditPerspectiveEnum.Default;
			    }
			    return _enumCurrentPerspective.Value;
			}
			set { _enumCurrentPerspective = value; }
		}
		#endregion



		#region CurrentSPGRIntegrationItem

		private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode _currentSPGRIntegrationItem;

        /// <summary>
        /// Nested SPGR item node. FillRequiredModelAttributes reaches through its Value to mark
        /// CDPCode and ValueToUse as required.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode CurrentSPGRIntegrationItem
        {
            get
            {
                return _currentSPGRIntegrationItem;
            }
            protected set
            {
                _currentSPGRIntegrationItem = value;
            }
        }
		#endregion

		#region PCICode

		private StringValueNode _pCICode;

        public virtual StringValueNode PCICode
        {
            get
            {
                return _pCICode;
            }
            protected set
            {
                _pCICode = value;
            }
        }
		#endregion

		#region BPINCodes

		private StringValueNodeCollection _bPINCodes;

        /// <summary>
        /// Unlike the single string nodes, this child is a collection of string nodes. It is
        /// created empty in the constructor and attached like the rest.
        /// </summary>
        public virtual StringValueNodeCollection BPINCodes
        {
            get
            {
                return _bPINCodes;
            }
            protected set
            {
                _bPINCodes = value;
            }
        }
		#endregion

		#region ContractModelKey

		private StringValueNode _contractModelKey;

        public virtual StringValueNode ContractModelKey
        {
            get
            {
                return _contractModelKey;
            }
            protected set
            {
                _contractModelKey = value;
            }
        }
		#endregion

		#region CurrentCurrencyCode

		private StringValueNode _currentCurrencyCode;

        public virtual StringValueNode CurrentCurrencyCode
        {
            get
            {
                return _currentCurrencyCode;
            }
            protected set
            {
                _currentCurrencyCode = value;
            }
        }
		#endregion

		#region CurrentContract

		private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModelValueNode _currentContract;

        /// <summary>
        /// Nested procurement contract node, created in the constructor and attached like the other
        /// children.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModelValueNode CurrentContract
        {
            get
            {
                return _currentContract;
            }
            protected set
            {
                _currentContract = value;
            }
        }
		#endregion

		#region IsBPINVisible

		private BooleanValueNode _isBPINVisible;

        /// <summary>
        /// Boolean node created in the constructor. It is one of the children that IsDirty checks.
        /// </summary>
        public virtual BooleanValueNode IsBPINVisible
        {
            get
            {
                return _isBPINVisible;
            }
            protected set
            {
                _isBPINVisible = value;
            }
        }
		#endregion

		



        /// <summary>
	    /// constructor.
	    /// </summary>
        public ContractSPGRIntegrationItemEditModelGenerated(ContractSPGRIntegrationItemEditInitActionEnum? initAction, ContractSPGRIntegrationItemEditPerspectiveEnum? initPerspective)
	    {
	        // Stored raw, nulls included, so the InitAction and CurrentPerspective getters can
	        // apply their defaults later.
	        _initAction = initAction;
	        _enumCurrentPerspective = initPerspective;
            // Names this node with a fixed string and sets this instance as its owner.
            this.NodeId = new NodeIdentifier() { Name = "ContractSPGRIntegrationItemEditModel", Owner = this };
		    
				// The setters only store the field. The AddChildNode call after each assignment is
				// what attaches the node to this model, and this is repeated for all seven
				// children.
				CurrentSPGRIntegrationItem = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode();
				this.AddChildNode(CurrentSPGRIntegrationItem);
			
				PCICode = new StringValueNode();
				this.AddChildNode(PCICode);
			
				BPINCodes = new StringValueNodeCollection();
				this.AddChildNode(BPINCodes);
			
				ContractModelKey = new StringValueNode();
				this.AddChildNode(ContractModelKey);
			
				CurrentCurrencyCode = new StringValueNode();
				this.AddChildNode(CurrentCurrencyCode);
			
				CurrentContract = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModelValueNode();
				this.AddChildNode(CurrentContract);
			
				IsBPINVisible = new BooleanValueNode();
				this.AddChildNode(IsBPINVisible);
			
            // Assigned last, after every child exists. The concrete subclass is needed because the
            // generated validator class is abstract.
            Validator = new ContractSPGRIntegrationItemEditModelValidator();
	    }

        /// <summary>
        /// Each required flag is guarded by its own HasValue check on the same node. With no value,
        /// neither CDPCode nor ValueToUse is marked.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
	                if(CurrentSPGRIntegrationItem.HasValue)
				CurrentSPGRIntegrationItem.Value.CDPCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>
						{
							return true;
						});
	                if(CurrentSPGRIntegrationItem.HasValue)
				CurrentSPGRIntegrationItem.Value.ValueToUse.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>
						{
							return true;
						});
        }

        
		/// <summary>
		/// Ored left to right, this stops at the first dirty flag. The ?. operator with == true
		/// treats a null child as clean instead of throwing.
		/// </summary>
		public override bool IsDirty
        {
           get
           {
                // Example: if only BPINCodes is dirty, base.IsDirty, CurrentSPGRIntegrationItem
                // and PCICode read false, and evaluation stops at BPINCodes with true.
                return 
                    base.IsDirty ||(CurrentSPGRIntegrationItem ?.IsDirty == true)||(PCICode ?.IsDirty == true)||(BPINCodes ?.IsDirty == true)||(ContractModelKey ?.IsDirty == true)||(CurrentCurrencyCode ?.IsDirty == true)||(CurrentContract ?.IsDirty == true)||(IsBPINVisible ?.IsDirty == true);
           }
        }
	}
    /// <summary>
    /// Represents a ModelValidator of ContractSPGRIntegrationItemEdit
    /// </summary>
    [Serializable]
    public abstract class ContractSPGRIntegrationItemEditModelValidatorGenerated : NodeValidator<ContractSPGRIntegrationItemEditModel>
    {
        /// <summary>
        /// Validates ContractSPGRIntegrationItemEdit
        /// </summary>
        protected override bool OnValidate(ContractSPGRIntegrationItemEditModel node)
        {
            // returnValue starts true and nothing changes it, so this level accepts every node it
            // is given.
            bool returnValue = true;
			return returnValue;
        }
    }

    /// <summary>
    /// Represents a model corresponding to the collection ContractSPGRIntegrationItemEditModelCollection
    /// </summary>
    [Serializable]
    public abstract class ContractSPGRIntegrationItemEditModelCollectionGenerated : NodeBase<ContractSPGRIntegrationItemEditModel>
    {

    }
    /// <summary>
    /// Represents a model corresponding to the valueNode ContractSPGRIntegrationItemEditModelValueNode
    /// </summary>
    [Serializable]
    public abstract class ContractSPGRIntegrationItemEditModelValueNodeGenerated : MVCModelValueNodeBase<ContractSPGRIntegrationItemEditModel>
	{
		/// <summary>
		/// Parameterless constructor reached from the hand-written value node's default
		/// constructor.
		/// </summary>
		public ContractSPGRIntegrationItemEditModelValueNodeGenerated(): base() 
		{
		}

		/// <summary>
		/// Wraps an existing edit model. The hand-written subclass forwards its argument here
		/// unchanged.
		/// </summary>
		public ContractSPGRIntegrationItemEditModelValueNodeGenerated(ContractSPGRIntegrationItemEditModel value): base(value)
		{
		}
    
	}
  /// <summary>
	/// Represents a ValueNodeCollection of ContractSPGRIntegrationItemEditModelValueNodes
	/// </summary>
    [Serializable]
	public abstract class ContractSPGRIntegrationItemEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ContractSPGRIntegrationItemEditModelValueNode, ContractSPGRIntegrationItemEditModel>
	{
	}
	}
