namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the value node for object RequestAttestationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public class RequestAttestationExternalIntegrationModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.RequestAttestationExternalIntegrationModelValueNodeGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public RequestAttestationExternalIntegrationModelValueNode() : 
                base()
        {
        }
        
        // Create the node base on existing value.
        public RequestAttestationExternalIntegrationModelValueNode(RequestAttestationExternalIntegrationModel value) : 
                base(value)
        {
        }
        #endregion
    }
}
