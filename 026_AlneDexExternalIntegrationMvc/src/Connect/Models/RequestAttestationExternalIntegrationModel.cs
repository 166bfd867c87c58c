namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the object for MVCModel RequestAttestationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public class RequestAttestationExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.RequestAttestationExternalIntegrationModelGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public RequestAttestationExternalIntegrationModel() : 
                base()
        {
        }
        #endregion
        
    }
}
