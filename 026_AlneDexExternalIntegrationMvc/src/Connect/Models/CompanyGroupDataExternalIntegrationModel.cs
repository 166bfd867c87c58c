using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// partial class for EntityModel - CompanyGroupDataExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CompanyGroupDataExternalIntegrationModel : CompanyGroupDataExternalIntegrationModelGenerated
	{
        /// <summary>
        /// The model adds nothing to its generated base, so the six company fields, dirty tracking
        /// and cloning come from CompanyGroupDataExternalIntegrationModelGenerated.
        /// </summary>
        public CompanyGroupDataExternalIntegrationModel() : base()
        {
        }
		
		#region Custom Methods
		
		#endregion
	}

	/// <summary>
	/// Generated partial ValueNodeBase for CompanyGroupDataExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CompanyGroupDataExternalIntegrationModelValueNode : CompanyGroupDataExternalIntegrationModelValueNodeGenerated
	{
	
	    #region ctors
	
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CompanyGroupDataExternalIntegrationModelValueNode()
			: base()
		{
		    
		}
		
		/// <summary>
		/// Ctor with value initialization
		/// </summary>
		public CompanyGroupDataExternalIntegrationModelValueNode(CompanyGroupDataExternalIntegrationModel value)
			: base(value)
		{
		    
		}
		#endregion
	}

	/// <summary>
	/// Generated partial CollectionBase for CompanyGroupDataExternalIntegrationModel
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CompanyGroupDataExternalIntegrationModelCollection : CompanyGroupDataExternalIntegrationModelCollectionGenerated
	{

		#region ctors
		
		/// <summary>
		/// Plain ctor
		/// </summary>
		public CompanyGroupDataExternalIntegrationModelCollection()
			: base()
		{
			
		}
		#endregion
	}
	
	/// <summary>
	/// Generated partial ValueNodeCollectionBase for CompanyGroupDataExternalIntegrationModelValueNode
	///  
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode : CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
	}
	
	/// <summary>
	/// Generated partial Validator for CompanyGroupDataExternalIntegrationModel
	/// This model contains both the generated parts as well as every Custom model code
	/// </summary>
	[Serializable]
	public class CompanyGroupDataExternalIntegrationModelValidator : CompanyGroupDataExternalIntegrationModelValidatorGenerated
	{
	}
}
