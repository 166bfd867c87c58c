using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{	
	using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

	/// <summary>
	/// Strongly typed data model for <see cref="SelectPeriodForAttestationModelGenerated"/>.
	/// </summary>
	[global::System.Serializable]
	public class SelectPeriodForAttestationModel : SelectPeriodForAttestationModelGenerated
	{
		/// <summary>
		/// Concrete model. Its arguments are forwarded unchanged, so null falls back to Create and
		/// Default.
		/// </summary>
		public SelectPeriodForAttestationModel(SelectPeriodForAttestationInitActionEnum? initAction, SelectPeriodForAttestationPerspectiveEnum? initPerspective) : base(initAction, initPerspective) {}
    }
	
	/// <summary>
	/// Strongly typed ValueNode definition for <see cref="SelectPeriodForAttestationModel"/>.
	/// </summary>
	[global::System.Serializable]
	public class SelectPeriodForAttestationModelValueNode : SelectPeriodForAttestationModelValueNodeGenerated 
	{
	    /// <summary>
	    /// Parameterless form for the base default. The other form wraps the given model.
	    /// </summary>
	    public SelectPeriodForAttestationModelValueNode() : base() {}
		public SelectPeriodForAttestationModelValueNode(SelectPeriodForAttestationModel value) : base(value) {}    
	}
	
	/// <summary>
	/// Basic strongly typed collection for <see cref="SelectPeriodForAttestationModel"/>.
	/// </summary>
    [global::System.Serializable]
    public class SelectPeriodForAttestationModelCollection : SelectPeriodForAttestationModelCollectionGenerated
	{
	}

    /// <summary>
    /// A model value node collection for use within other MVC models, to represent a collection of <see cref="SelectPeriodForAttestationModelValueNode" />.
    /// </summary>
    [global::System.Serializable]
    public class SelectPeriodForAttestationModelValueNodeCollectionValueNode : SelectPeriodForAttestationModelValueNodeCollectionValueNodeGenerated
    {
 
    }
    
    /// <summary>
    /// Concrete validator, created in the base model's constructor. It keeps the always-true
    /// validation.
    /// </summary>
    [global::System.Serializable]
    public class SelectPeriodForAttestationModelValidator : SelectPeriodForAttestationModelValidatorGenerated
	{
	}
}
