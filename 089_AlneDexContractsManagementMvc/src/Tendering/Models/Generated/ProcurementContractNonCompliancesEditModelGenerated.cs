/*
 * Holds the state of a screen for editing non-compliances on a procurement contract as a tree of
 * value nodes, plus base types for wrapping, collecting and validating that model. The model
 * constructor stores the nullable init action and perspective, names the node, then creates eight
 * empty child nodes and registers each with AddChildNode before attaching the validator. Callers
 * read those children through the virtual properties. IsDirty folds the base flag with every
 * child's flag. FillRequiredModelAttributes marks three fields of the current non-compliance as
 * required, and only does so once that node holds a value.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated
{
	using System;
	using System.Collections.Generic;

	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Resources;

	#pragma warning disable CS1591
	/// <summary>
	/// MVC model class
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractNonCompliancesEditModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
	{
		/// <summary>
		/// Stays null until InitAction is set, or until it is first read, which writes Create into
		/// it.
		/// </summary>
		private System.Nullable<ProcurementContractNonCompliancesEditInitActionEnum> _initAction;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractUniqueIdentifier;
		private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractNonComplianceModelValueNode _currentNonCompliance;
		private AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNodeCollection _allNonComplianceTypes;
		private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _nonComplianceDocuments;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _selectedNonComplianceDocuments;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _currencyCode;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _contractModificationUniqueIdentifier;
		private AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode _currentContractModification;

		#region Constructor

		/// <summary>
		/// Both arguments may be null; the InitAction and CurrentPerspective getters supply Create
		/// and Default for them. The children must exist before IsDirty or
		/// FillRequiredModelAttributes is called, because both read them without null checks.
		/// </summary>
		public ProcurementContractNonCompliancesEditModelGenerated(System.Nullable<ProcurementContractNonCompliancesEditInitActionEnum> initAction, System.Nullable<ProcurementContractNonCompliancesEditPerspectiveEnum> initPerspective)
			: base()
		{
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			// The node identifier pairs the fixed name with this instance as owner, which places
			// the model in the node tree.
			var nodeIdentifier = new NodeIdentifier() { Name = "ProcurementContractNonCompliancesEditModel", Owner = this };
			this.NodeId = nodeIdentifier;
			
			// Each child is created empty and then passed to AddChildNode so the base class treats
			// it as a child. IsDirty reads the backing fields directly, so any child added here
			// must also be added to that expression.
			ContractUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(ContractUniqueIdentifier);

			CurrentNonCompliance = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractNonComplianceModelValueNode();
			this.AddChildNode(CurrentNonCompliance);

			AllNonComplianceTypes = new AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNodeCollection();
			this.AddChildNode(AllNonComplianceTypes);

			NonComplianceDocuments = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
			this.AddChildNode(NonComplianceDocuments);

			SelectedNonComplianceDocuments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
			this.AddChildNode(SelectedNonComplianceDocuments);

			CurrencyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(CurrencyCode);

			ContractModificationUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(ContractModificationUniqueIdentifier);

			CurrentContractModification = new AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode();
			this.AddChildNode(CurrentContractModification);

			// Assigned after the children exist. With the generated OnValidate below and no
			// override in the concrete class, this validator accepts every model.
			Validator = new ProcurementContractNonCompliancesEditModelValidator();
		}

		#endregion

		/// <summary>
		/// Determines the action required to init the ProcurementContractNonCompliancesEditModel instance
		/// </summary>
		public ProcurementContractNonCompliancesEditInitActionEnum InitAction {
			get {
				// A missing action becomes Create and is written back. For example, a model built
				// with null reports Create on every read, and the field is no longer null
				// afterwards.
				if (!_initAction.HasValue)
				{
					_initAction = ProcurementContractNonCompliancesEditInitActionEnum.Create;
				}

				return _initAction.Value;
			}
			set {
				_initAction = value;
			}
		}

		/// <summary>
		/// The initializer runs before the constructor body, which then overwrites this field with
		/// initPerspective. As a result, the field is null only when null was passed in or assigned
		/// later.
		/// </summary>
		private System.Nullable<ProcurementContractNonCompliancesEditPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<ProcurementContractNonCompliancesEditPerspectiveEnum>);
		/// <summary>
		/// Gets or sets the current perspective
		/// </summary>
		public ProcurementContractNonCompliancesEditPerspectiveEnum CurrentPerspective {
			get {
				// Unlike InitAction, the Default fallback is not stored, so the field stays null
				// and each read returns Default again.
				if (!_enumCurrentPerspective.HasValue) {
					return ProcurementContractNonCompliancesEditPerspectiveEnum.Default;
				}
				
				return _enumCurrentPerspective.Value;
			}
			set {
				_enumCurrentPerspective = value;
			}
		}

		#region Properties
		/// <summary>
		/// Simple String <see cref="Fenlalio.CommonLibrary.MVCLib.TreeModel.ValueNodes.StringValueNode"/>  
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractUniqueIdentifier {
			get {
				return this._contractUniqueIdentifier;
			}
			// The setters are protected, so only derived classes can replace a child. A node
			// swapped in this way is not passed to AddChildNode by this code, unlike the ones made
			// in the constructor.
			protected set {
				this._contractUniqueIdentifier = value;
			}
		}
		/// <summary>
		/// complex node
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractNonComplianceModelValueNode CurrentNonCompliance {
			get {
				return this._currentNonCompliance;
			}
			protected set {
				this._currentNonCompliance = value;
			}
		}
		/// <summary>
		/// List of complex nodes
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.NonCompliancesTypeValueNodeCollection AllNonComplianceTypes {
			get {
				return this._allNonComplianceTypes;
			}
			protected set {
				this._allNonComplianceTypes = value;
			}
		}
		/// <summary>
		/// List of complex nodes
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode NonComplianceDocuments {
			get {
				return this._nonComplianceDocuments;
			}
			protected set {
				this._nonComplianceDocuments = value;
			}
		}
		/// <summary>
		/// List of simple nodes
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection SelectedNonComplianceDocuments {
			get {
				return this._selectedNonComplianceDocuments;
			}
			protected set {
				this._selectedNonComplianceDocuments = value;
			}
		}
		/// <summary>
		/// Simple String <see cref="Fenlalio.CommonLibrary.MVCLib.TreeModel.ValueNodes.StringValueNode"/>  
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CurrencyCode {
			get {
				return this._currencyCode;
			}
			protected set {
				this._currencyCode = value;
			}
		}
		/// <summary>
		/// Simple String <see cref="Fenlalio.CommonLibrary.MVCLib.TreeModel.ValueNodes.StringValueNode"/>  
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ContractModificationUniqueIdentifier {
			get {
				return this._contractModificationUniqueIdentifier;
			}
			protected set {
				this._contractModificationUniqueIdentifier = value;
			}
		}
		/// <summary>
		/// complex node
		/// </summary>
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationModelValueNode CurrentContractModification {
			get {
				return this._currentContractModification;
			}
			protected set {
				this._currentContractModification = value;
			}
		}
		#endregion

		/// <summary>
		/// Returns whether the ProcurementContractNonCompliancesEditModel instance is dirty
		/// </summary>
		public override System.Boolean IsDirty {
			get {
				// The OR short-circuits from left to right, so it returns true at the first dirty
				// part. For example, if only CurrencyCode changed, the checks after it are
				// skipped, and the result is still true.
				return base.IsDirty || _contractUniqueIdentifier.IsDirty || _currentNonCompliance.IsDirty || _allNonComplianceTypes.IsDirty || _nonComplianceDocuments.IsDirty || _selectedNonComplianceDocuments.IsDirty || _currencyCode.IsDirty || _contractModificationUniqueIdentifier.IsDirty || _currentContractModification.IsDirty;
			}
		}

		/// <summary>
		/// Fills any required attributes on the ProcurementContractNonCompliancesEditModel instance
		/// </summary>
		public override void FillRequiredModelAttributes() {
			// Each of the three checks does nothing while CurrentNonCompliance holds no value.
			// Calling this method again after a value arrives sets the flags then.
			if(CurrentNonCompliance.HasValue) {
				// The delegate always returns true, so DueDate, Type and Value are marked as
				// unconditionally required rather than depending on other fields.
				CurrentNonCompliance.Value.DueDate.IsRequiredAttribute = new DelegateValueWrapper<bool>((() => true));
			}
			if(CurrentNonCompliance.HasValue) {
				CurrentNonCompliance.Value.Type.IsRequiredAttribute = new DelegateValueWrapper<bool>((() => true));
			}
			if(CurrentNonCompliance.HasValue) {
				CurrentNonCompliance.Value.Value.IsRequiredAttribute = new DelegateValueWrapper<bool>((() => true));
			}
		}
	}

	#pragma warning restore CS1591
			
	#pragma warning disable CS1591
	/// <summary>
	/// MVC model validator class
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractNonCompliancesEditModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<ProcurementContractNonCompliancesEditModel>
	{

		/// <summary>
		/// Starts valid and adds no checks, so every node passes at this level.
		/// </summary>
		protected override bool OnValidate(ProcurementContractNonCompliancesEditModel node)
		{
			bool valid = true;

			return valid;
		}
	}

	#pragma warning restore CS1591
			
	#pragma warning disable CS1591
	/// <summary>
	/// MVC immutable valuetype node class
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractNonCompliancesEditModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<ProcurementContractNonCompliancesEditModel>
	{
		/// <summary>
		/// The parameterless form creates an empty node. The other wraps an existing model instance
		/// as the node's value.
		/// </summary>
		public ProcurementContractNonCompliancesEditModelValueNodeGenerated()
			: base() {}
		public ProcurementContractNonCompliancesEditModelValueNodeGenerated(ProcurementContractNonCompliancesEditModel value)
			: base(value) {}
	}

	#pragma warning restore CS1591
			
	#pragma warning disable CS1591
	/// <summary>
	/// MVC collection class
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractNonCompliancesEditModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ProcurementContractNonCompliancesEditModel>
	{
	
		#region Constructor
		/// <summary>
		/// The protected constructor means only a subclass, such as
		/// ProcurementContractNonCompliancesEditModelCollection, can be instantiated.
		/// </summary>
		protected ProcurementContractNonCompliancesEditModelCollectionGenerated() : base() {}
		#endregion
	}

	#pragma warning restore CS1591
			
	#pragma warning disable CS1591
	/// <summary>
	/// MVC collection valuetype node class
	/// </summary>
	[Serializable]
	public abstract class ProcurementContractNonCompliancesEditModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<ProcurementContractNonCompliancesEditModelValueNode, ProcurementContractNonCompliancesEditModel>
	{
	
		#region Constructor
		/// <summary>
		/// Holds a collection of wrapped model value nodes. The constructor is protected, so only
		/// the concrete subclass is created.
		/// </summary>
		protected ProcurementContractNonCompliancesEditModelValueNodeCollectionValueNodeGenerated() : base() {}
		#endregion
	}
	#pragma warning restore CS1591
}
