using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// partial class for EntityModel - CategorizationExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CategorizationExternalIntegrationModel : CategorizationExternalIntegrationModelGenerated
	{
        /// <summary>
        /// The model adds nothing to its generated base, so Code, Norm, dirty tracking and cloning
        /// all come from CategorizationExternalIntegrationModelGenerated.
        /// </summary>
        public CategorizationExternalIntegrationModel() : base()
        {
        }
		
		#region Custom Methods
		
		#endregion
	}

	/// <summary>
	/// Generated partial ValueNodeBase for CategorizationExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CategorizationExternalIntegrationModelValueNode : CategorizationExternalIntegrationModelValueNodeGenerated
	{
	
	    #region ctors
	
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CategorizationExternalIntegrationModelValueNode()
			: base()
		{
		    
		}
		
		/// <summary>
		/// Ctor with value initialization
		/// </summary>
		public CategorizationExternalIntegrationModelValueNode(CategorizationExternalIntegrationModel value)
			: base(value)
		{
		    
		}
		#endregion
	}

	/// <summary>
	/// Generated partial CollectionBase for CategorizationExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CategorizationExternalIntegrationModelCollection : CategorizationExternalIntegrationModelCollectionGenerated
	{

		#region ctors
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CategorizationExternalIntegrationModelCollection()
			: base()
		{
			
		}
		#endregion
	}
	
	/// <summary>
	/// Generated partial ValueNodeCollectionBase for CategorizationExternalIntegrationModelValueNode
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CategorizationExternalIntegrationModelValueNodeCollectionValueNode : CategorizationExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
	}
	
	/// <summary>
	/// Generated partial Validator for CategorizationExternalIntegrationModel
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CategorizationExternalIntegrationModelValidator : CategorizationExternalIntegrationModelValidatorGenerated
	{
	}
}
