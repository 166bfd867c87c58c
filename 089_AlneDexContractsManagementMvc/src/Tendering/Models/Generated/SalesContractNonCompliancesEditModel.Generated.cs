/*
 * Builds an editable tree-model node that holds one screen's state in eight child value nodes,
 * along with an init action, a perspective and a validator. The constructor creates each child,
 * assigns it through its protected setter and registers it with AddChildNode. IsDirty then derives
 * the node's dirty flag from the base flag and from all eight children. InitAction falls back to
 * Create when no action was given, and CurrentPerspective falls back to Default. The validator
 * base, value-node wrapper and collection bases are abstract, and same-named classes without the
 * Generated suffix make them concrete.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated {
	/// <summary>
	/// Abstract base that holds the node's state; Serializable lets runtime serialization carry its
	/// fields, including the two nullable enum fields behind InitAction and CurrentPerspective.
	/// </summary>
	[global::System.Serializable]
	public abstract class SalesContractNonCompliancesEditModelGenerated : MVCInstanceModelBase
	{
		/// <summary>
		/// Null means the caller supplied no init action; the InitAction getter replaces it with
		/// Create on the first read.
		/// </summary>
		private SalesContractNonCompliancesEditInitActionEnum? _initAction = null;
		/// <summary>
		/// These eight fields hold default(T) until the constructor assigns them; IsDirty reads the
		/// fields directly, so a subclass overriding a property getter does not change what IsDirty
		/// checks.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractUniqueIdentifier = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode);
		private AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractNonComplianceModelValueNode _currentNonCompliance = default(AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractNonComplianceModelValueNode);
		private AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNodeCollection _allNonComplianceTypes = default(AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNodeCollection);
		private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _nonComplianceDocuments = default(Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _selectedNonComplianceDocuments = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _currencyCode = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode);
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractModificationUniqueIdentifier = default(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode);
		private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode _currentContractModification = default(AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode);
		
	    /// <summary>
	    /// Lazy default that is stored: constructing with initAction null and then reading returns
	    /// Create and writes it into the field. Because the setter takes a non-nullable value, the
	    /// field cannot become null again after the first read or set.
	    /// </summary>
	    public SalesContractNonCompliancesEditInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    _initAction =  SalesContractNonCompliancesEditInitActionEnum.Create;    
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private SalesContractNonCompliancesEditPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// Unlike InitAction, this getter does not store its fallback: with a null field it returns
        /// Default on every read, and the field stays null until the setter runs.
        /// </summary>
        public SalesContractNonCompliancesEditPerspectiveEnum CurrentPerspective
        {
	        get
	        {
		        if (!_enumCurrentPerspective.HasValue)
		        {
			        return SalesContractNonCompliancesEditPerspectiveEnum.Default;
		        }
		        return _enumCurrentPerspective.Value;
	        }
	        set
	        {
		        _enumCurrentPerspective = value;
	        }
        }
		
	    /// <summary>
	    /// Both arguments may be null, and null leaves the matching property to supply its fallback
	    /// on read (Create for InitAction, Default for CurrentPerspective).
	    /// </summary>
	    public SalesContractNonCompliancesEditModelGenerated (SalesContractNonCompliancesEditInitActionEnum? initAction, SalesContractNonCompliancesEditPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction; 
            this._enumCurrentPerspective = initPerspective;
			// The identifier names this model and points back to this instance as owner, and it is
			// set on the node before any child is attached.
			NodeIdentifier id = new NodeIdentifier();
			id.Name = "SalesContractNonCompliancesEditModel";
			id.Owner = this;
			this.NodeId = id;

            // Each child is created through its property setter and then passed to AddChildNode,
            // so the registered node and the one the property returns are the same instance;
            // adding a child needs both steps plus a term in IsDirty.
            ContractUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractUniqueIdentifier);
            CurrentNonCompliance = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractNonComplianceModelValueNode();
			AddChildNode(CurrentNonCompliance);
            AllNonComplianceTypes = new AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNodeCollection();
			AddChildNode(AllNonComplianceTypes);
            NonComplianceDocuments = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
			AddChildNode(NonComplianceDocuments);
            SelectedNonComplianceDocuments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
			AddChildNode(SelectedNonComplianceDocuments);
            CurrencyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(CurrencyCode);
            ContractModificationUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(ContractModificationUniqueIdentifier);
            CurrentContractModification = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode();
			AddChildNode(CurrentContractModification);
            // Assigned after all children exist; its OnValidate returns true for every node.
            this.Validator = new AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractNonCompliancesEditModelValidator();
        }

		/// <summary>
		/// Browsable(false) hides the property from designers and property grids, and XmlIgnore
		/// keeps XmlSerializer from writing it. The protected setter limits swapping the child to
		/// this class and subclasses; the same pattern repeats for each child property below.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractUniqueIdentifier
		{
			get
			{
				return this._contractUniqueIdentifier;
			}
			protected set
			{
				this._contractUniqueIdentifier = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractNonComplianceModelValueNode CurrentNonCompliance
		{
			get
			{
				return this._currentNonCompliance;
			}
			protected set
			{
				this._currentNonCompliance = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNodeCollection AllNonComplianceTypes
		{
			get
			{
				return this._allNonComplianceTypes;
			}
			protected set
			{
				this._allNonComplianceTypes = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode NonComplianceDocuments
		{
			get
			{
				return this._nonComplianceDocuments;
			}
			protected set
			{
				this._nonComplianceDocuments = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection SelectedNonComplianceDocuments
		{
			get
			{
				return this._selectedNonComplianceDocuments;
			}
			protected set
			{
				this._selectedNonComplianceDocuments = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CurrencyCode
		{
			get
			{
				return this._currencyCode;
			}
			protected set
			{
				this._currencyCode = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractModificationUniqueIdentifier
		{
			get
			{
				return this._contractModificationUniqueIdentifier;
			}
			protected set
			{
				this._contractModificationUniqueIdentifier = value;
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false), global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode CurrentContractModification
		{
			get
			{
				return this._currentContractModification;
			}
			protected set
			{
				this._currentContractModification = value;
			}
		}

	    
	    /// <summary>
	    /// The node is dirty when the base reports dirty or any of the eight children does, and the
	    /// || chain stops querying at the first true.
	    /// </summary>
	    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
	    [global::System.ComponentModel.BrowsableAttribute(false)]
		public override bool IsDirty {
			get
			{
				// Dereferences every child field, so it relies on each field having been assigned
				// a node and not replaced with null through a protected setter.
				return base.IsDirty || _contractUniqueIdentifier.IsDirty || _currentNonCompliance.IsDirty || _allNonComplianceTypes.IsDirty || _nonComplianceDocuments.IsDirty || _selectedNonComplianceDocuments.IsDirty || _currencyCode.IsDirty || _contractModificationUniqueIdentifier.IsDirty || _currentContractModification.IsDirty;
			}
		}
	}

        /// <summary>
        /// Validator base bound to the concrete model type;
        /// SalesContractNonCompliancesEditModelValidator derives from it without adding members.
        /// </summary>
        [global::System.Serializable]
    public abstract class SalesContractNonCompliancesEditModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<SalesContractNonCompliancesEditModel>
	{
	    
		/// <summary>
		/// Reads nothing from node and always returns true, so validation through this class does
		/// not reject any state by itself.
		/// </summary>
		protected override bool OnValidate(SalesContractNonCompliancesEditModel node)
	  	{
			bool isValid = true;
	      	return isValid;
		}
	}

	/// <summary>
	/// Strongly typed ValueNode definition for <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractNonCompliancesEditModel"/>.
	/// </summary>
	[global::System.Serializable]
    public abstract class SalesContractNonCompliancesEditModelValueNodeGenerated : MVCModelValueNodeBase<SalesContractNonCompliancesEditModel>
	{
		/// <summary>
		/// Creates the wrapper with whatever initial value the base constructor sets.
		/// </summary>
		public SalesContractNonCompliancesEditModelValueNodeGenerated() : base() {}
        /// <summary>
        /// Wraps an existing model instance by passing it straight to the base constructor.
        /// </summary>
        public SalesContractNonCompliancesEditModelValueNodeGenerated(SalesContractNonCompliancesEditModel value) : base(value) {}
	}
	
	/// <summary>
	/// Basic strongly typed collection for <see cref="SalesContractNonCompliancesEditModel"/>.
	/// </summary>
    [global::System.Serializable]
    public abstract class SalesContractNonCompliancesEditModelCollectionGenerated : NodeBase<SalesContractNonCompliancesEditModel>
	{
	}

    /// <summary>
    /// A model value node collection for use within other MVC models, to represent a collection of <see cref="SalesContractNonCompliancesEditModelValueNode" />.
    /// </summary>
    [global::System.Serializable]
    public abstract class SalesContractNonCompliancesEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SalesContractNonCompliancesEditModelValueNode, SalesContractNonCompliancesEditModel>
    {
 
    }
}
