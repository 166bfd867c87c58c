using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{	
	using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

	/// <summary>
	/// Strongly typed data model for <see cref="SalesContractNonCompliancesEditModelGenerated"/>.
	/// </summary>
	[global::System.Serializable]
	public class SalesContractNonCompliancesEditModel : SalesContractNonCompliancesEditModelGenerated
	{
		/// <summary>
		/// Concrete model. Both arguments are forwarded unchanged, so passing null gives the Create
		/// and Default fallbacks of the base class.
		/// </summary>
		public SalesContractNonCompliancesEditModel(SalesContractNonCompliancesEditInitActionEnum? initAction, SalesContractNonCompliancesEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective) {}
    }
	
	/// <summary>
	/// Strongly typed ValueNode definition for <see cref="SalesContractNonCompliancesEditModel"/>.
	/// </summary>
	[global::System.Serializable]
	public class SalesContractNonCompliancesEditModelValueNode : SalesContractNonCompliancesEditModelValueNodeGenerated 
	{
	    /// <summary>
	    /// The parameterless constructor leaves the wrapped value to the base default. The other
	    /// one wraps the given model.
	    /// </summary>
	    public SalesContractNonCompliancesEditModelValueNode() : base() {}
		public SalesContractNonCompliancesEditModelValueNode(SalesContractNonCompliancesEditModel value) : base(value) {}    
	}
	
	/// <summary>
	/// Basic strongly typed collection for <see cref="SalesContractNonCompliancesEditModel"/>.
	/// </summary>
    [global::System.Serializable]
    public class SalesContractNonCompliancesEditModelCollection : SalesContractNonCompliancesEditModelCollectionGenerated
	{
	}

    /// <summary>
    /// A model value node collection for use within other MVC models, to represent a collection of <see cref="SalesContractNonCompliancesEditModelValueNode" />.
    /// </summary>
    [global::System.Serializable]
    public class SalesContractNonCompliancesEditModelValueNodeCollectionValueNode : SalesContractNonCompliancesEditModelValueNodeCollectionValueNodeGenerated
    {
 
    }
    
    /// <summary>
    /// Concrete validator, created by the base model's constructor. It inherits the always-true
    /// OnValidate.
    /// </summary>
    [global::System.Serializable]
    public class SalesContractNonCompliancesEditModelValidator : SalesContractNonCompliancesEditModelValidatorGenerated
	{
	}
}
