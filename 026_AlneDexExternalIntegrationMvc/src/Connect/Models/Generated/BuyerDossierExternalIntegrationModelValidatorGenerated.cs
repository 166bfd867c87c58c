using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// partial class for EntityModel - BuyerDossierExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class BuyerDossierExternalIntegrationModelValidatorGenerated : NodeValidator<BuyerDossierExternalIntegrationModel>
	{
		/// <summary>
		/// Executes validation logic on a given BuyerDossierExternalIntegrationModelValueNode and it's containing properties and collections
		/// this code is generated but a part of the Validator can be used to validate custom code defined validation logic
		/// Translations are provided by the ConstraintViolation objects that are added to the node in each case
		/// </summary>
		/// <param name="node">the BuyerDossierExternalIntegrationModelValueNode node</param>
		/// <returns>true if the validation is valid</returns>
		protected override bool OnValidate(BuyerDossierExternalIntegrationModel node)
		{
			// Validation holds no rules yet, so every BuyerDossierExternalIntegrationModel passes;
			// a rule added here must set result to false to report a failure.
			var result = true;
		
			// Returning true means the node is valid; no ConstraintViolation is ever added on this
			// path.
			return result;
		}
	}
	/// <summary>
	/// Generated partial ValueNodeBase for BuyerDossierExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class BuyerDossierExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<BuyerDossierExternalIntegrationModel>
	{
		/// <summary>
		/// Plain ctor
		/// </summary>
		public BuyerDossierExternalIntegrationModelValueNodeGenerated()
			: base()
		{
		
		}
		
		/// <summary>
		/// Ctor with value initialization
		/// </summary>
		public BuyerDossierExternalIntegrationModelValueNodeGenerated(BuyerDossierExternalIntegrationModel value)
			: base(value)
		{
		
		}
	}
	/// <summary>
	/// Generated partial CollectionBase for BuyerDossierExternalIntegrationModel
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class BuyerDossierExternalIntegrationModelCollectionGenerated : NodeBase<BuyerDossierExternalIntegrationModel>
	{
		
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		protected BuyerDossierExternalIntegrationModelCollectionGenerated()
			: base()
		{
		
		}
	}
	/// <summary>
	/// Generated partial ValueNodeCollectionBase for BuyerDossierExternalIntegrationModelValueNode
	///  
	/// Contains the generated model - Do not make any changes to this file!
	/// This model contains the generic part of the model.
	/// </summary>
	[Serializable]
	public abstract class BuyerDossierExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<BuyerDossierExternalIntegrationModelValueNode, BuyerDossierExternalIntegrationModel>
	{
	}
}
