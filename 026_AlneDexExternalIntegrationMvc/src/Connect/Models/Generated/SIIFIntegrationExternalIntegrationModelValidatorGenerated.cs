namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using System.Web;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	///<Summary>	
	/// This is the generated validator for object SIIFIntegrationExternalIntegrationModel.
	///</Summary>
	[Serializable()]
    public abstract class SIIFIntegrationExternalIntegrationModelValidatorGenerated : NodeValidator<SIIFIntegrationExternalIntegrationModel>
    {
		/// <summary>
		/// This is the validation logic and should be overriden in inherited class.
		/// </summary>
		/// <param name="node"></param>
		/// <returns></returns>
		protected override bool OnValidate(SIIFIntegrationExternalIntegrationModel node)
        {
            // Every node is reported valid unless a derived validator overrides this method.
            var result = true;
			
			return result;
        }
    }
}
