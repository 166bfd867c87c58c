namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the generated value node object for object RequestAttestationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public abstract class RequestAttestationExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<RequestAttestationExternalIntegrationModel>
    {
        #region Constructor
        // The basic empty constructor.
        public RequestAttestationExternalIntegrationModelValueNodeGenerated() : 
                base()
        {
        }
        
        // Create the node base on existing value.
        public RequestAttestationExternalIntegrationModelValueNodeGenerated(RequestAttestationExternalIntegrationModel value) : 
                base(value)
        {
        }
        #endregion
    }
}
