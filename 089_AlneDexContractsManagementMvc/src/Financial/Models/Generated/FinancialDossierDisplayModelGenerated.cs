namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated {
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

	/// <summary>
	/// Tracked-node model for the financial-dossier display page: the dossier with its buyer and supplier, the
	/// current company's part in it, the guaranting contract and financial entity when the dossier has guaranting,
	/// and the value to pay. The page's steps (general info, financial documents) are kept by StepManager.
	/// </summary>
	[Serializable]
	public abstract class FinancialDossierDisplayModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase  {

        /// <summary>
        /// Null means no init action was passed in. The InitAction getter replaces it with Index on
        /// first read.
        /// </summary>
        private FinancialDossierDisplayInitActionEnum? _initAction;
		
		private System.Nullable<FinancialDossierDisplayPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<FinancialDossierDisplayPerspectiveEnum>);
        
        /// <summary>
        /// Both arguments may be null. InitAction then falls back to Index, and CurrentPerspective
        /// falls back to Default, when they are read.
        /// </summary>
        public FinancialDossierDisplayModelGenerated(FinancialDossierDisplayInitActionEnum? initAction, FinancialDossierDisplayPerspectiveEnum? initPerspective) {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
			this.NodeId = new NodeIdentifier() { Name = "FinancialDossierDisplayModel", Owner = this };
			// Initialize all children; the controller gives the dossier, parties and contract their empty
			// models (SetModelDefaultValues) before the service fills them.
			this.CurrentStep = new AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModelValueNode();
			this.AddChildNode(this.CurrentStep);
			this.CurrentDossier = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModelValueNode();
			this.AddChildNode(this.CurrentDossier);
			this.Buyer = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode();
			this.AddChildNode(this.Buyer);
			this.Supplier = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode();
			this.AddChildNode(this.Supplier);
			this.CurrentCompanyIsTheBuyer = new BooleanValueNode();
			this.AddChildNode(this.CurrentCompanyIsTheBuyer);
			this.CurrentCompanyIsTheSupplier = new BooleanValueNode();
			this.AddChildNode(this.CurrentCompanyIsTheSupplier);
			this.DossierHasGuaranting = new BooleanValueNode();
			this.AddChildNode(this.DossierHasGuaranting);
			this.BuyerGuarantingContract = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode();
			this.AddChildNode(this.BuyerGuarantingContract);
			this.FinancialEntity = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode();
			this.AddChildNode(this.FinancialEntity);
			this.PaymentValue = new DecimalValueNode();
			this.AddChildNode(this.PaymentValue);
			// Validator
			base.Validator = new FinancialDossierDisplayModelValidator();
		}
		
		/// <summary>
		/// Gets or sets the Init Action. Defaults to Index when no init action was given.
		/// </summary>
		/// <value>The init action.</value>
		public FinancialDossierDisplayInitActionEnum InitAction {
            get {
                if (!_initAction.HasValue) {
                    _initAction = FinancialDossierDisplayInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set {
                _initAction = value;
            }
		}
		/// <summary>
		/// Gets or sets the Current Perspective. This property controls which perspective the model is currently binded to.
		/// </summary>
		/// <value>The current perspective.</value>
		public FinancialDossierDisplayPerspectiveEnum CurrentPerspective {
			get {
                if (_enumCurrentPerspective == null) {
                    return FinancialDossierDisplayPerspectiveEnum.Default;
                }
				return _enumCurrentPerspective.Value;
			}
			set {
				this._enumCurrentPerspective = value;
			}
		}
		
		private AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModelValueNode _currentStep;
		public virtual AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModelValueNode CurrentStep {
			get { return _currentStep; }
			protected set { _currentStep = value; }
		}
		
		private AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModelValueNode _currentDossier;
		public virtual AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModelValueNode CurrentDossier {
			get { return _currentDossier; }
			protected set { _currentDossier = value; }
		}
		
		private AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode _buyer;
		public virtual AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode Buyer {
			get { return _buyer; }
			protected set { _buyer = value; }
		}
		
		private AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode _supplier;
		public virtual AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode Supplier {
			get { return _supplier; }
			protected set { _supplier = value; }
		}
		
		private BooleanValueNode _currentCompanyIsTheBuyer;
		public virtual BooleanValueNode CurrentCompanyIsTheBuyer {
			get { return _currentCompanyIsTheBuyer; }
			protected set { _currentCompanyIsTheBuyer = value; }
		}
		
		private BooleanValueNode _currentCompanyIsTheSupplier;
		public virtual BooleanValueNode CurrentCompanyIsTheSupplier {
			get { return _currentCompanyIsTheSupplier; }
			protected set { _currentCompanyIsTheSupplier = value; }
		}
		
		private BooleanValueNode _dossierHasGuaranting;
		public virtual BooleanValueNode DossierHasGuaranting {
			get { return _dossierHasGuaranting; }
			protected set { _dossierHasGuaranting = value; }
		}
		
		private AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode _buyerGuarantingContract;
		public virtual AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode BuyerGuarantingContract {
			get { return _buyerGuarantingContract; }
			protected set { _buyerGuarantingContract = value; }
		}
		
		private AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode _financialEntity;
		public virtual AlneDex.Mvc.Marketplace.References.Models.CompanyRefModelValueNode FinancialEntity {
			get { return _financialEntity; }
			protected set { _financialEntity = value; }
		}
		
		private DecimalValueNode _paymentValue;
		public virtual DecimalValueNode PaymentValue {
			get { return _paymentValue; }
			protected set { _paymentValue = value; }
		}
		
		private MVCStepManager _stepManager;
		/// <summary>
		/// The page's step manager; the controller creates it, adds the steps and points it back at this model.
		/// It is not a child node.
		/// </summary>
		public virtual MVCStepManager StepManager {
			get { return _stepManager; }
			set { _stepManager = value; }
		}
		
		/// <summary>
		/// Determines whether this node or any of its children are dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		public override bool IsDirty {
			get {
				return base.IsDirty || this._currentStep.IsDirty|| this._currentDossier.IsDirty|| this._buyer.IsDirty|| this._supplier.IsDirty|| this._currentCompanyIsTheBuyer.IsDirty|| this._currentCompanyIsTheSupplier.IsDirty|| this._dossierHasGuaranting.IsDirty|| this._buyerGuarantingContract.IsDirty|| this._financialEntity.IsDirty|| this._paymentValue.IsDirty;
			}
		}
	}
}
