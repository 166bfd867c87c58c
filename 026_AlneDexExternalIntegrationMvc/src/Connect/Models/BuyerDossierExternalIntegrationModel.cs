using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// partial class for EntityModel - BuyerDossierExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class BuyerDossierExternalIntegrationModel : BuyerDossierExternalIntegrationModelGenerated
	{
        /// <summary>
        /// The model adds nothing to its generated base, so any state, dirty tracking and validator
        /// wiring come from BuyerDossierExternalIntegrationModelGenerated.
        /// </summary>
        public BuyerDossierExternalIntegrationModel() : base()
        {
        }
		
		#region Custom Methods
		
		#endregion
	}

	/// <summary>
	/// Generated partial ValueNodeBase for BuyerDossierExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class BuyerDossierExternalIntegrationModelValueNode : BuyerDossierExternalIntegrationModelValueNodeGenerated
	{
	
	    #region ctors
	
		/// <summary>
		/// Plain ctor
		/// </summary>
		public BuyerDossierExternalIntegrationModelValueNode()
			: base()
		{
		    
		}
		
		/// <summary>
		/// Ctor with value initialization
		/// </summary>
		public BuyerDossierExternalIntegrationModelValueNode(BuyerDossierExternalIntegrationModel value)
			: base(value)
		{
		    
		}
		#endregion
	}

	/// <summary>
	/// Generated partial CollectionBase for BuyerDossierExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class BuyerDossierExternalIntegrationModelCollection : BuyerDossierExternalIntegrationModelCollectionGenerated
	{

		#region ctors
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		public BuyerDossierExternalIntegrationModelCollection()
			: base()
		{
			
		}
		#endregion
	}
	
	/// <summary>
	/// Generated partial ValueNodeCollectionBase for BuyerDossierExternalIntegrationModelValueNode
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class BuyerDossierExternalIntegrationModelValueNodeCollectionValueNode : BuyerDossierExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
	}
	
	/// <summary>
	/// Generated partial Validator for BuyerDossierExternalIntegrationModel
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class BuyerDossierExternalIntegrationModelValidator : BuyerDossierExternalIntegrationModelValidatorGenerated
	{
	}
}
