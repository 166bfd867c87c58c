using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// partial class for EntityModel - CommercialAgreementExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CommercialAgreementExternalIntegrationModel : CommercialAgreementExternalIntegrationModelGenerated
	{
        /// <summary>
        /// The model adds nothing to its generated base, so Description, UniqueIdentifier, dirty
        /// tracking and cloning come from CommercialAgreementExternalIntegrationModelGenerated.
        /// </summary>
        public CommercialAgreementExternalIntegrationModel() : base()
        {
        }
		
		#region Custom Methods
		
		#endregion
	}

	/// <summary>
	/// Generated partial ValueNodeBase for CommercialAgreementExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CommercialAgreementExternalIntegrationModelValueNode : CommercialAgreementExternalIntegrationModelValueNodeGenerated
	{
	
	    #region ctors
	
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CommercialAgreementExternalIntegrationModelValueNode()
			: base()
		{
		    
		}
		
		/// <summary>
		/// Ctor with value initialization
		/// </summary>
		public CommercialAgreementExternalIntegrationModelValueNode(CommercialAgreementExternalIntegrationModel value)
			: base(value)
		{
		    
		}
		#endregion
	}

	/// <summary>
	/// Generated partial CollectionBase for CommercialAgreementExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CommercialAgreementExternalIntegrationModelCollection : CommercialAgreementExternalIntegrationModelCollectionGenerated
	{

		#region ctors
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CommercialAgreementExternalIntegrationModelCollection()
			: base()
		{
			
		}
		#endregion
	}
	
	/// <summary>
	/// Generated partial ValueNodeCollectionBase for CommercialAgreementExternalIntegrationModelValueNode
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNode : CommercialAgreementExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
	}
	
	/// <summary>
	/// Generated partial Validator for CommercialAgreementExternalIntegrationModel
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CommercialAgreementExternalIntegrationModelValidator : CommercialAgreementExternalIntegrationModelValidatorGenerated
	{
	}
}
