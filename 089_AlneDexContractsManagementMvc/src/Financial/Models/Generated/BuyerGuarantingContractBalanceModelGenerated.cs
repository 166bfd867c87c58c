/*
 * Declares the generated bases for the buyer guaranting contract balance model. The model keeps an
 * optional init action and perspective. Its constructor creates one child node for the buyer
 * guaranting contract, attaches it to the tree and assigns the validator. Dirtiness combines the
 * base state with the child's state. The value node, collection and value-node collection bases
 * only bind the tree library's generic types to this model. The validator base checks no rules.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models.Generated
{
	using System.Collections.Generic;
	using System.Web;
	
	using System;
	
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	
	using switchOnRegionConstants = 
		System.String
	;

	[System.Serializable]
	public abstract partial class
		BuyerGuarantingContractBalanceModelGenerated
		: 
		Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase

	{
		//Declare Inner fields
		private System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalanceInitActionEnum> _initAction ;
		
		private List<System.String> availableScreenCodes; 
		//Begin Child __ CurrentNode declarations 
		private AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode _buyerGuarantingContract;
		//End Child __ CurrentNode declarations 


		//Begin GetterSetterProps
		public AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalanceInitActionEnum InitAction
		{
			get
			{
				// A null init action, for example one passed as null to the constructor, is
				// replaced by Index on first read and stored, so later reads return the stored
				// value.
				if (!this._initAction.HasValue) {
					this._initAction = AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalanceInitActionEnum.Index;
				}
				return this._initAction.Value;
			}
			set
			{
				this._initAction = value;
			}
		}


		
		/// <summary>
		/// In which context was this model instantiated
		/// </summary>
		public AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalancePerspectiveEnum CurrentPerspective
		{
			get
			{
				// Unlike InitAction, the Default fallback is not stored: the field stays null
				// until a value is set.
				if (! this._enumCurrentPerspective.HasValue)
				{
					return AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalancePerspectiveEnum.Default;
				}
				else
				{
					return this._enumCurrentPerspective.Value;
				}
			}
			set
			{
				this._enumCurrentPerspective = value;
			}
		}
		
		//Begin Child __ CurrentNode Getters-Setters
		public virtual AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode BuyerGuarantingContract
		{
			get
			{
				return this._buyerGuarantingContract;
			}
			protected set //Only settable via constructor
			{
				this._buyerGuarantingContract = value;
			}
		}

		//End 

		public override bool IsDirty
		{
			get
			{
				// This depends on the child contract node that the constructor creates, so that
				// node must be present whenever IsDirty is read.
				return base.IsDirty || this._buyerGuarantingContract.IsDirty;
			}
		}

//End GetterSetterProps
						 
		//Begin Constructors


		private System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalancePerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalancePerspectiveEnum>);
		/// <summary>
		/// The steps run in a fixed order: store the arguments, name the node with this model as
		/// its owner, create and attach the child, then assign the validator.
		/// </summary>
		public BuyerGuarantingContractBalanceModelGenerated(System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalanceInitActionEnum> initAction, System.Nullable<AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalancePerspectiveEnum> initPerspective)
		{
			//Assign Instance Constructor Parameters to field
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;

			//Add Identifier, Assign Current Node as owner
			this.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier()
			{
				Name = "BuyerGuarantingContractBalanceModel",
				Owner = this
			};

			//Instantiate Children, add it in the collection
			this.BuyerGuarantingContract = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModelValueNode();
			// Attaching the child places it under this model in the tree, so the tree library can
			// reach the contract node through this model.
			this.AddChildNode(this.BuyerGuarantingContract);

			//Auto-Assign-Validator
			this.Validator = new AlneDex.ContractsManagement.Mvc.Financial.Models.BuyerGuarantingContractBalanceModelValidator();
		}	
		//End Constructors 

	}
	[System.Serializable]
	public abstract partial class BuyerGuarantingContractBalanceModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<BuyerGuarantingContractBalanceModel>
	{
		/// <summary>
		/// OnValidate returns true for any node passed in, so the node is never rejected here.
		/// </summary>
		protected override bool OnValidate(BuyerGuarantingContractBalanceModel node)
		{
			bool failedValidation = true;

			return failedValidation;
		}

	}
	[System.Serializable]
	public abstract partial class BuyerGuarantingContractBalanceModelValueNodeGenerated :
		Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeBase<BuyerGuarantingContractBalanceModel >
	{
		public BuyerGuarantingContractBalanceModelValueNodeGenerated()
		{
		}

		/// <summary>
		/// The value is handed to the generic value-node base unchanged.
		/// </summary>
		public BuyerGuarantingContractBalanceModelValueNodeGenerated(BuyerGuarantingContractBalanceModel value)
			: base(value)
		{
		}
	}

	[System.Serializable]
	public abstract partial class BuyerGuarantingContractBalanceModelCollectionGenerated :
		Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BuyerGuarantingContractBalanceModel>

	{

	}
	
	[System.Serializable]
	public abstract partial class BuyerGuarantingContractBalanceModelValueNodeCollectionValueNodeGenerated :
		Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<BuyerGuarantingContractBalanceModelValueNode, BuyerGuarantingContractBalanceModel>
	{

	}
}
