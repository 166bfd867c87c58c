/*
 * Supplies the concrete, serializable classes built on the abstract generated bases, which hold
 * all of the behavior. The model passes its init action and perspective straight to its base. The
 * validator class is the one the base model constructor instantiates, and the value node,
 * collection and collection value node add only constructors.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using AlneDex.Mvc.Marketplace;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    [Serializable]
	public class ProcurementContractNonCompliancesEditModel : ProcurementContractNonCompliancesEditModelGenerated
    {
		/// <summary>
		/// Both nullable values are forwarded unchanged; the base getters turn null into Create and
		/// Default.
		/// </summary>
		public ProcurementContractNonCompliancesEditModel(System.Nullable<ProcurementContractNonCompliancesEditInitActionEnum> initAction, System.Nullable<ProcurementContractNonCompliancesEditPerspectiveEnum> initPerspective) : base(initAction, initPerspective) 
		{
		}
    }

    [Serializable]
    public class ProcurementContractNonCompliancesEditModelValueNode : ProcurementContractNonCompliancesEditModelValueNodeGenerated
    {
		/// <summary>
		/// Creates a value node that holds no model until one is assigned through the base type.
		/// </summary>
		public ProcurementContractNonCompliancesEditModelValueNode() 
		{
		}

		public ProcurementContractNonCompliancesEditModelValueNode(ProcurementContractNonCompliancesEditModel value)
		: base(value)
		{
		}
    }

    [Serializable]
    public class ProcurementContractNonCompliancesEditModelCollection : ProcurementContractNonCompliancesEditModelCollectionGenerated
    {
		public ProcurementContractNonCompliancesEditModelCollection() 
		{
		}
    }

    [Serializable]
    public class ProcurementContractNonCompliancesEditModelValueNodeCollectionValueNode : ProcurementContractNonCompliancesEditModelValueNodeCollectionValueNodeGenerated
    {
		public ProcurementContractNonCompliancesEditModelValueNodeCollectionValueNode() 
		{
		}
    }

    [Serializable]
    public class ProcurementContractNonCompliancesEditModelValidator : ProcurementContractNonCompliancesEditModelValidatorGenerated
    {
		/// <summary>
		/// Adds no rules of its own, so validation uses the generated OnValidate, which accepts
		/// every model.
		/// </summary>
		public ProcurementContractNonCompliancesEditModelValidator() 
		{
		}
    }
}
