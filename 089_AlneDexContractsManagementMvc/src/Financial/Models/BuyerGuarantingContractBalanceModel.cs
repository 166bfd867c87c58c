/*
 * These are the hand-written halves of the buyer guaranting contract balance model, its value
 * node, its collections and its validator. Each class only forwards its constructors to its
 * generated base. The fields, the child contract node and the validator assignment all live in
 * that base. New behaviour can be added here without touching the generated partials.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Models
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
	using System.Web;
    

	[Serializable]
	public partial class BuyerGuarantingContractBalanceModel : BuyerGuarantingContractBalanceModelGenerated
	{
		/// <summary>
		/// Either argument may be null. On read, the base then gives Index for the init action and
		/// Default for the perspective.
		/// </summary>
		public BuyerGuarantingContractBalanceModel(BuyerGuarantingContractBalanceInitActionEnum? initAction,
		                                       BuyerGuarantingContractBalancePerspectiveEnum? perspective) 
		: base(initAction,perspective)
		{
		}
	}
	
	[Serializable]
	public partial class BuyerGuarantingContractBalanceModelValueNode : BuyerGuarantingContractBalanceModelValueNodeGenerated
	{
		public BuyerGuarantingContractBalanceModelValueNode()
		{

		}

		/// <summary>
		/// Wraps an existing model instance as the value of a tree node.
		/// </summary>
		public BuyerGuarantingContractBalanceModelValueNode(BuyerGuarantingContractBalanceModel value)
			: base(value)
		{

		}
	} 
	
	[Serializable]
	public partial class BuyerGuarantingContractBalanceModelCollection : BuyerGuarantingContractBalanceModelCollectionGenerated
	{
		public BuyerGuarantingContractBalanceModelCollection()
		{

		}

	}
	
	[Serializable]
	public partial class BuyerGuarantingContractBalanceModelValueNodeCollectionValueNode : BuyerGuarantingContractBalanceModelValueNodeCollectionValueNodeGenerated
	{
		public BuyerGuarantingContractBalanceModelValueNodeCollectionValueNode()
		{
		}

	}

	[Serializable]
	public partial class BuyerGuarantingContractBalanceModelValidator : BuyerGuarantingContractBalanceModelValidatorGenerated
	{

	}
}
