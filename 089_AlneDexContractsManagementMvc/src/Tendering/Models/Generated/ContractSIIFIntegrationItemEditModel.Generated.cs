/*
 * Generated layer of the SIIF integration item edit form. It holds an abstract model that builds a
 * fixed tree of child value nodes, plus abstract validator, collection, value node and value node
 * collection bases that the hand-written subclasses complete. The model constructor stores the
 * optional init action and perspective, names its node, creates and attaches each child with
 * AddChildNode, and assigns a new validator last. FillRequiredModelAttributes marks the nested
 * item's Code as required only when that item holds a value. IsDirty combines the base flag with
 * the flag of every child.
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
	/// Represents a model of ContractSIIFIntegrationItemEdit of Type: ContractSIIFIntegrationItemEdit
	/// </summary>	
    [Serializable]
	public abstract class ContractSIIFIntegrationItemEditModelGenerated : MVCInstanceModelBase
	{

        #region Action

        /// <summary>
        /// Holds the init action exactly as passed to the constructor, null included, until the
        /// getter or setter replaces it.
        /// </summary>
        private ContractSIIFIntegrationItemEditInitActionEnum? _initAction;
        public ContractSIIFIntegrationItemEditInitActionEnum InitAction
        {
            get
            {
                // On the first read with no value, Edit is written into the field itself, so every
                // later read returns Edit until the setter changes it.
                if (!_initAction.HasValue)
                {
                    _initAction = ContractSIIFIntegrationItemEditInitActionEnum.Edit;
                }
                return _initAction.Value;
            }
            // The setter takes a non-nullable value, so once it is used the field can't return to
            // null through this property.
            set { _initAction = value; }
        }
        #endregion
        #region Perspective

        /// <summary>
        /// Stays null when no perspective was given. Unlike _initAction, the getter below never
        /// writes its fallback back into the field.
        /// </summary>
        private ContractSIIFIntegrationItemEditPerspectiveEnum? _enumCurrentPerspective = null;
		public ContractSIIFIntegrationItemEditPerspectiveEnum CurrentPerspective
		{
			get
			{
			    // Example: when the model is built with initPerspective null, every read returns
			    // Default while the field stays null.
			    if (!_enumCurrentPerspective.HasValue)
			    {
			        return ContractSIIFIntegrationItemEditPerspectiveEnum.Default;
			    }
			    return _enumCurrentPerspective.Value;
			}
			set { _enumCurrentPerspective = value; }
		}
		#endregion



		#region AllOptions

		private Fenlalio.CommonLibrary.MvcBase.Common.Models.ItemTypeEnumValueNodeCollection _allOptions;

        /// <summary>
        /// Created once in the constructor and attached as a child node. The protected setter lets
        /// only this class and its subclasses swap the instance; outside code can work only on the
        /// node it returns.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.ItemTypeEnumValueNodeCollection AllOptions
        {
            get
            {
                return _allOptions;
            }
            protected set
            {
                _allOptions = value;
            }
        }
		#endregion

		#region CurrentSIIFIntegrationItem

		private AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode _currentSIIFIntegrationItem;

        /// <summary>
        /// Nested SIIF item node. FillRequiredModelAttributes reaches through its Value to mark
        /// Code as required.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode CurrentSIIFIntegrationItem
        {
            get
            {
                return _currentSIIFIntegrationItem;
            }
            protected set
            {
                _currentSIIFIntegrationItem = value;
            }
        }
		#endregion

		#region PCICode

		private StringValueNode _pCICode;

        /// <summary>
        /// String node created empty in the constructor. It is one of the children that IsDirty
        /// checks.
        /// </summary>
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

		#region ContractId

		private Int64ValueNode _contractId;

        /// <summary>
        /// Holds the contract id as a 64-bit integer node, while the contract model key below is
        /// kept as a string node.
        /// </summary>
        public virtual Int64ValueNode ContractId
        {
            get
            {
                return _contractId;
            }
            protected set
            {
                _contractId = value;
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

		#region CompanyRegisterInSIIF

		private BooleanValueNode _companyRegisterInSIIF;

        /// <summary>
        /// Boolean node. Like every other child, it starts as a fresh instance created in the
        /// constructor.
        /// </summary>
        public virtual BooleanValueNode CompanyRegisterInSIIF
        {
            get
            {
                return _companyRegisterInSIIF;
            }
            protected set
            {
                _companyRegisterInSIIF = value;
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

		#region BalanceIsVisible

		private BooleanValueNode _balanceIsVisible;

        public virtual BooleanValueNode BalanceIsVisible
        {
            get
            {
                return _balanceIsVisible;
            }
            protected set
            {
                _balanceIsVisible = value;
            }
        }
		#endregion

		



        /// <summary>
	    /// constructor.
	    /// </summary>
        public ContractSIIFIntegrationItemEditModelGenerated(ContractSIIFIntegrationItemEditInitActionEnum? initAction, ContractSIIFIntegrationItemEditPerspectiveEnum? initPerspective)
	    {
	        // Stored raw, nulls included, so the InitAction and CurrentPerspective getters can
	        // apply their defaults later.
	        _initAction = initAction;
	        _enumCurrentPerspective = initPerspective;
            // Names this node with a fixed string and sets this instance as its owner.
            this.NodeId = new NodeIdentifier() { Name = "ContractSIIFIntegrationItemEditModel", Owner = this };
		    
				// The setters only store the field. The AddChildNode call after each assignment is
				// what attaches the new node to this model, and this is repeated for all nine
				// children.
				AllOptions = new Fenlalio.CommonLibrary.MvcBase.Common.Models.ItemTypeEnumValueNodeCollection();
				this.AddChildNode(AllOptions);
			
				CurrentSIIFIntegrationItem = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode();
				this.AddChildNode(CurrentSIIFIntegrationItem);
			
				PCICode = new StringValueNode();
				this.AddChildNode(PCICode);
			
				ContractId = new Int64ValueNode();
				this.AddChildNode(ContractId);
			
				ContractModelKey = new StringValueNode();
				this.AddChildNode(ContractModelKey);
			
				CurrentCurrencyCode = new StringValueNode();
				this.AddChildNode(CurrentCurrencyCode);
			
				CompanyRegisterInSIIF = new BooleanValueNode();
				this.AddChildNode(CompanyRegisterInSIIF);
			
				CurrentContract = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModelValueNode();
				this.AddChildNode(CurrentContract);
			
				BalanceIsVisible = new BooleanValueNode();
				this.AddChildNode(BalanceIsVisible);
			
            // Assigned last, after every child exists. The concrete subclass is needed because the
            // generated validator class is abstract.
            Validator = new ContractSIIFIntegrationItemEditModelValidator();
	    }

        /// <summary>
        /// Called by the framework to set required flags. It adds a flag only when the nested item
        /// holds a value; with no value, nothing is marked.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
	                // The delegate reads no state and always yields true, so Code counts as
	                // required for as long as this wrapper stays assigned.
	                if(CurrentSIIFIntegrationItem.HasValue)
				CurrentSIIFIntegrationItem.Value.Code.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>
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
                // Example: if only PCICode is dirty, base.IsDirty, AllOptions and
                // CurrentSIIFIntegrationItem read false, and evaluation stops at PCICode with
                // true.
                return 
                    base.IsDirty ||(AllOptions ?.IsDirty == true)||(CurrentSIIFIntegrationItem ?.IsDirty == true)||(PCICode ?.IsDirty == true)||(ContractId ?.IsDirty == true)||(ContractModelKey ?.IsDirty == true)||(CurrentCurrencyCode ?.IsDirty == true)||(CompanyRegisterInSIIF ?.IsDirty == true)||(CurrentContract ?.IsDirty == true)||(BalanceIsVisible ?.IsDirty == true);
           }
        }
	}
    /// <summary>
    /// Represents a ModelValidator of ContractSIIFIntegrationItemEdit
    /// </summary>
    [Serializable]
    public abstract class ContractSIIFIntegrationItemEditModelValidatorGenerated : NodeValidator<ContractSIIFIntegrationItemEditModel>
    {
        /// <summary>
        /// Validates ContractSIIFIntegrationItemEdit
        /// </summary>
        protected override bool OnValidate(ContractSIIFIntegrationItemEditModel node)
        {
            // returnValue starts true and nothing changes it, so this level accepts every node it
            // is given.
            bool returnValue = true;
			return returnValue;
        }
    }

    /// <summary>
    /// Represents a model corresponding to the collection ContractSIIFIntegrationItemEditModelCollection
    /// </summary>
    [Serializable]
    public abstract class ContractSIIFIntegrationItemEditModelCollectionGenerated : NodeBase<ContractSIIFIntegrationItemEditModel>
    {

    }
    /// <summary>
    /// Represents a model corresponding to the valueNode ContractSIIFIntegrationItemEditModelValueNode
    /// </summary>
    [Serializable]
    public abstract class ContractSIIFIntegrationItemEditModelValueNodeGenerated : MVCModelValueNodeBase<ContractSIIFIntegrationItemEditModel>
	{
		/// <summary>
		/// Parameterless constructor reached from the hand-written value node's default
		/// constructor.
		/// </summary>
		public ContractSIIFIntegrationItemEditModelValueNodeGenerated(): base() 
		{
		}

		/// <summary>
		/// Wraps an existing edit model. The hand-written subclass forwards its argument here
		/// unchanged.
		/// </summary>
		public ContractSIIFIntegrationItemEditModelValueNodeGenerated(ContractSIIFIntegrationItemEditModel value): base(value)
		{
		}
    
	}
  /// <summary>
	/// Represents a ValueNodeCollection of ContractSIIFIntegrationItemEditModelValueNodes
	/// </summary>
    [Serializable]
	public abstract class ContractSIIFIntegrationItemEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ContractSIIFIntegrationItemEditModelValueNode, ContractSIIFIntegrationItemEditModel>
	{
	}
	}
