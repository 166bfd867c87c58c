using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// A model class which contains one node referencing <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModelValueNode" />.
    /// A minimum one node is mandatory for all models to carry a value of a specific value type.
    /// It offers several "dirty" states, can validate itself, can be cloned, etc.
    /// You can apply your business logic onto this class.
    /// </summary>
    [Serializable()]
    public abstract class ContractSupplierBankInformationExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// CompanyName, BankName and AccountNumber are plain string nodes. Nothing here limits
        /// their format or length, and the validator accepts any value.
        /// </summary>
        private StringValueNode _companyName;
        /// <summary>
        /// <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode" />
        /// </summary>
        public virtual StringValueNode CompanyName
        {
            get
            {
                return _companyName;
            }
            protected set
            {
                _companyName = value;
            }
        }
        private StringValueNode _bankName;
        /// <summary>
        /// <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode" />
        /// </summary>
        public virtual StringValueNode BankName
        {
            get
            {
                return _bankName;
            }
            protected set
            {
                _bankName = value;
            }
        }
        /// <summary>
        /// This node uses a model-specific value node type instead of a string, so the account type
        /// is held as that node's value type.
        /// </summary>
        private BankAccountTypeExternalIntegrationValueNode _accountType;
        /// <summary>
        /// <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.BankAccountTypeExternalIntegrationValueNode" />
        /// </summary>
        public virtual BankAccountTypeExternalIntegrationValueNode AccountType
        {
            get
            {
                return _accountType;
            }
            protected set
            {
                _accountType = value;
            }
        }
        private StringValueNode _accountNumber;
        /// <summary>
        /// <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode" />
        /// </summary>
        public virtual StringValueNode AccountNumber
        {
            get
            {
                return _accountNumber;
            }
            protected set
            {
                _accountNumber = value;
            }
        }

        /// <summary>
        /// IsDirty indicates whether the node or any of its direct or indirect child nodes are marked as dirty.
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel&gt;.IsDirty" /> to determine the status of the node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.INode&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.INode&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.INode&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// <para>This method uses <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;Fenlalio.CommonLibrary.MvcLib.TreeModel.INode&gt;.IsDirty" /> to determine the status of the child node.</para>
        /// </summary>
        public override Boolean IsDirty
        {
            get
            {
                // The check is short-circuit OR in field order. All four child fields must be
                // non-null, which the constructor ensures, or reading IsDirty throws.
                return base.IsDirty || _companyName.IsDirty || _bankName.IsDirty || _accountType.IsDirty || _accountNumber.IsDirty; 
            }
        }
		
        /// <summary>
		/// <see cref="MVCEntityModelBase" />
	    /// </summary>
		public ContractSupplierBankInformationExternalIntegrationModelGenerated()
        {
            // Every child is created and then registered at once. The order of AddChildNode calls
            // sets the order of the children in the tree.
            CompanyName  = new StringValueNode();
            this.AddChildNode(CompanyName);
            BankName  = new StringValueNode();
            this.AddChildNode(BankName);
            AccountType  = new BankAccountTypeExternalIntegrationValueNode();
            this.AddChildNode(AccountType);
            AccountNumber  = new StringValueNode();
            this.AddChildNode(AccountNumber);
            // This validator is replaced only by assigning Validator after construction or in a
            // derived constructor.
            this.Validator = new ContractSupplierBankInformationExternalIntegrationModelValidator(); // must be defined
        }
	
        /// <summary>
        /// Makes a new identical copy of this object, including full node structure.
        /// This method uses <see cref="ContractSupplierBankInformationExternalIntegrationModelGenerated.Clone(Boolean)" />.
        /// </summary>
        /// <returns>New identical copy, including full node structure.</returns>
        public override Object Clone()
        {
            // mark as not new
            return Clone(false);
        }
	
        /// <summary>
        /// Makes a new identical copy of this object, including full node structure.
        /// The new object Id is automatically generated using <see cref="MVCEntityModelBase.GenerateRandomId" />.
        /// </summary>
        /// <param name="markAsNew">Whether to mark the node as new, if set to true, all node IsDirty statuses are reset and IsNew is marked to true. Otherwise all node IsDirty statuses are preserved from this node.</param>
        /// <returns>New identical copy, including full node structure.</returns>
        public virtual ContractSupplierBankInformationExternalIntegrationModel Clone(Boolean markAsNew)
        {
            // A fresh instance is created, so each value node in the copy is a separate object.
            // Only the values are carried over.
            var newObject = new ContractSupplierBankInformationExternalIntegrationModel();
            // Values are assigned one by one. A field added to the model must also be added here,
            // or its copy will hold the constructor default.
            newObject.CompanyName.Value = this.CompanyName.Value;
            newObject.BankName.Value = this.BankName.Value;
            // The account type value is copied as it is, including an unset value.
            newObject.AccountType.Value = this.AccountType.Value;
            newObject.AccountNumber.Value = this.AccountNumber.Value;

            // mark as new
            if (markAsNew)
            {
                // The copy is marked new after the values are set. Setting values afterwards could
                // make the copy dirty again.
                newObject.MarkNew();
                // The random Id is generated only for new copies. When markAsNew is false, the
                // copy keeps whatever Id its constructor gave it.
                newObject.Id = GenerateRandomId();
            }
            return newObject;
        }
    }

    /// <summary>
    /// Node validator is a strategy that may validate a node and its child node.
    /// The node validator for this node must be defined. You may use <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModelValidator" /> or create your own validator.
    /// </summary>
    [Serializable()]
    public abstract class ContractSupplierBankInformationExternalIntegrationModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel>
    {

	    /// <summary>
	    /// OnValidate method is called when this node is being validated and its implementation is currently optional.
        /// </summary>
        /// <param name="node">The node that should be validated</param>
		/// <returns>The return value indicates whether this node is valid or invalid.</returns>
        protected override Boolean OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel node)
        {
            // This validator accepts any bank details, empty ones included. Required-field checks
            // belong in the derived validator.
            Boolean isValid = true;
            return isValid;
        }
    }

    /// <summary>
    /// A single value node.
    /// You may extend this class if you are using <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel" /> as a child node in other dynamic structure.
    /// For example, <see cref="NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel&gt;" />.
    /// </summary>
    [Serializable()]
    public abstract class ContractSupplierBankInformationExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel>
    {
	    /// <summary>
	    /// <see cref="MVCEntityModelValueNodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel&gt;" />
        /// </summary>
        public ContractSupplierBankInformationExternalIntegrationModelValueNodeGenerated()
        {

        }
        /// <summary>
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModelValueNode" />.
        /// </summary>
        /// <param name="value"> The value to be set as the value of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel" />.</param>
        public ContractSupplierBankInformationExternalIntegrationModelValueNodeGenerated(AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// The node collection containing a collection of nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel" />.
    /// This node does not carry any value. All business critical properties are stored into a structure that a user defines.
    /// This collection may have zero or any number of child nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel" />.
    /// </summary>
    [Serializable()]
    public abstract class ContractSupplierBankInformationExternalIntegrationModelCollectionGenerated : NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel>
    {
        /// <summary>
		/// <see cref="NodeBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel&gt;" />
        /// </summary>
        protected ContractSupplierBankInformationExternalIntegrationModelCollectionGenerated()
        {
        }
    }
	
    /// <summary>
    /// Collection of value node collection of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel" />.
    /// </summary>
    [Serializable()]
    public abstract class ContractSupplierBankInformationExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel>
    {
        /// <summary>
        /// <see cref="MVCEntityModelValueNodeCollectionBase&lt;AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModelValueNode, AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractSupplierBankInformationExternalIntegrationModel&gt;" />
        /// </summary>
        protected ContractSupplierBankInformationExternalIntegrationModelValueNodeCollectionValueNodeGenerated()
        {
            
        }
    }
}
