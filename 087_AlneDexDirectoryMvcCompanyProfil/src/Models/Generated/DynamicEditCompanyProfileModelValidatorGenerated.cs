/*
 * Declares four abstract, serializable base classes that tie DynamicEditCompanyProfileModel into
 * the tree-model library: a validator, a value node that wraps one model, a plain node, and a
 * collection of value nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	[Serializable]
	public abstract class DynamicEditCompanyProfileModelValidatorGenerated : NodeValidator<DynamicEditCompanyProfileModel>
	{		
		/// <summary>
		/// hasErrors is never set to true here, so this always returns true and every model passes.
		/// </summary>
		protected override bool OnValidate(DynamicEditCompanyProfileModel node)
		{
			bool hasErrors = false;
			 
			return !hasErrors;
		}
	}
	
	[Serializable]
	public abstract class DynamicEditCompanyProfileModelValueNodeGenerated : MVCModelValueNodeBase<DynamicEditCompanyProfileModel>
	{
		public DynamicEditCompanyProfileModelValueNodeGenerated()
		{
		}
		
		/// <summary>
		/// Hands the model to the base value node.
		/// </summary>
		public DynamicEditCompanyProfileModelValueNodeGenerated(DynamicEditCompanyProfileModel value) : base(value)
		{
		}
	}
	
	[Serializable]
	public abstract class DynamicEditCompanyProfileModelCollectionGenerated : NodeBase<DynamicEditCompanyProfileModel>
	{
	}
	
	/// <summary>
	/// Pairs the value node type above with its model type.
	/// </summary>
	[Serializable]
	public abstract class DynamicEditCompanyProfileModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<DynamicEditCompanyProfileModelValueNode, DynamicEditCompanyProfileModel>
	{
		
	}
}
